/*
 * Holds one note text with creator and update stamps. It also holds the detail entries under the
 * note and the agents that point to it, and the constructor starts both of those collections
 * empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHAgentNote
    {
        public SHAgentNote()
        {
            this.SHAgentNoteDetails = new HashSet<SHAgentNoteDetail>();
            this.ShAgents = new HashSet<ShAgent>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SHAgentNoteDetail> SHAgentNoteDetails { get; set; }
        public virtual ICollection<ShAgent> ShAgents { get; set; }
    }
}
