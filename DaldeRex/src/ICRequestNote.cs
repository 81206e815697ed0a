/*
 * Holds a request note: its text, audit fields, the detail entries under it and the requests that
 * point to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICRequestNote
    {
        public ICRequestNote()
        {
            // Both collections start empty, so entries and requests can be added without a null
            // check.
            this.ICRequestNoteDetails = new HashSet<ICRequestNoteDetail>();
            this.ICRequests = new HashSet<ICRequest>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICRequestNoteDetail> ICRequestNoteDetails { get; set; }
        public virtual ICollection<ICRequest> ICRequests { get; set; }
    }
}
