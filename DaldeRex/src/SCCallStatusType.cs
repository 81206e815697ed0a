/*
 * A lookup of call status types with a short type name, a description and audit fields, plus the
 * history events that carry the status.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCCallStatusType
    {
        /// <summary>
        /// Starts the history set empty rather than null.
        /// </summary>
        public SCCallStatusType()
        {
            this.SCCallEventHistories = new HashSet<SCCallEventHistory>();
        }
    
        public int TypeID { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Lowercase, as on SCCall.
        /// </summary>
        public byte[] timestamp { get; set; }

        public virtual ICollection<SCCallEventHistory> SCCallEventHistories { get; set; }
    }
}
