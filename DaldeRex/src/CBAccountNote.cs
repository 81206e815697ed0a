/*
 * Entity Framework entity for a bank account note: text and audit stamps, with collections of the
 * note's detail rows and of the CBAccount rows that reference it. One note can therefore be shared
 * by several accounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class CBAccountNote
    {
        /// <summary>
        /// Both collections begin empty, so adding a detail or an account to a new note needs no
        /// null check.
        /// </summary>
        public CBAccountNote()
        {
            this.CBAccountNoteDetails = new HashSet<CBAccountNoteDetail>();
            this.CBAccounts = new HashSet<CBAccount>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<CBAccountNoteDetail> CBAccountNoteDetails { get; set; }
        public virtual ICollection<CBAccount> CBAccounts { get; set; }
    }
}
