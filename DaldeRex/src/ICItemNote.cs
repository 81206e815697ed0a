/*
 * Holds a note text with creator and update fields, the ICItemNoteDetail records under it and the
 * items that refer to it. The constructor starts both collections empty so callers can add to them
 * without a null check.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICItemNote
    {
        public ICItemNote()
        {
            this.ICItemNoteDetails = new HashSet<ICItemNoteDetail>();
            this.ICItems = new HashSet<ICItem>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICItemNoteDetail> ICItemNoteDetails { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
