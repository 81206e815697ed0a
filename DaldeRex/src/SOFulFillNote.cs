/*
 * Holds a fulfillment note together with its per-type note details and the fulfillments that use
 * it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOFulFillNote
    {
        /// <summary>
        /// The constructor starts both collections as empty HashSets, so callers can add details or
        /// fulfillments without a null check.
        /// </summary>
        public SOFulFillNote()
        {
            this.SOFulFillNoteDetails = new HashSet<SOFulFillNoteDetail>();
            this.SOFulfills = new HashSet<SOFulfill>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SOFulFillNoteDetail> SOFulFillNoteDetails { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
    }
}
