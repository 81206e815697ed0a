/*
 * A call note holding one text, audit fields, its detail rows and the calls that refer to it.
 * Because the calls are a collection, one note can be shared by several calls.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCCallNote
    {
        /// <summary>
        /// Both collections start empty, so details and calls can be added at once.
        /// </summary>
        public SCCallNote()
        {
            this.SCCallNoteDetails = new HashSet<SCCallNoteDetail>();
            this.SCCalls = new HashSet<SCCall>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCCallNoteDetail> SCCallNoteDetails { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
    }
}
