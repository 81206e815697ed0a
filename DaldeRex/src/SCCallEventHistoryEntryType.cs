/*
 * A lookup of call event history entry types, holding an ID, a name and the history rows that use
 * it.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class SCCallEventHistoryEntryType
    {
        /// <summary>
        /// Starts the history set empty so it is not null on a fresh instance.
        /// </summary>
        public SCCallEventHistoryEntryType()
        {
            this.SCCallEventHistories = new HashSet<SCCallEventHistory>();
        }
    
        public int CallEventHistoryEntryTypeID { get; set; }
        public string CallEventHistoryEntryType { get; set; }
    
        public virtual ICollection<SCCallEventHistory> SCCallEventHistories { get; set; }
    }
}
