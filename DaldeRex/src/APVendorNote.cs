/*
 * Holds one vendor note with its text, its detail entries and the vendors that refer to it, both
 * collections starting empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class APVendorNote
    {
        public APVendorNote()
        {
            this.APVendorNoteDetails = new HashSet<APVendorNoteDetail>();
            this.APVendors = new HashSet<APVendor>();
        }

        /// <summary>
        /// Because APVendors is a collection, more than one vendor may refer to the same note.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<APVendorNoteDetail> APVendorNoteDetails { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
    }
}
