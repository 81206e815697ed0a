/*
 * Entity Framework entity for a receipt note: the note text with creator and update stamps, plus a
 * collection of ARReceiptNoteDetail rows that point back to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceiptNote
    {
        /// <summary>
        /// The detail collection starts as an empty HashSet, so details can be added to a new note
        /// without a null check.
        /// </summary>
        public ARReceiptNote()
        {
            this.ARReceiptNoteDetails = new HashSet<ARReceiptNoteDetail>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ARReceiptNoteDetail> ARReceiptNoteDetails { get; set; }
    }
}
