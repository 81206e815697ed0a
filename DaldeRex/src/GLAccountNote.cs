/*
 * A note with its detail entries and its linked accounts; the constructor starts both collections
 * empty so callers can add to them at once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAccountNote
    {
        public GLAccountNote()
        {
            this.GLAccountNoteDetails = new HashSet<GLAccountNoteDetail>();
            this.GLAccounts = new HashSet<GLAccount>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        /// <summary>
        /// Nothing here keeps each detail's NoteID equal to this note's NoteID.
        /// </summary>
        public virtual ICollection<GLAccountNoteDetail> GLAccountNoteDetails { get; set; }
        public virtual ICollection<GLAccount> GLAccounts { get; set; }
    }
}
