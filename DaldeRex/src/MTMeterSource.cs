/*
 * Names a source that reading groups can come from, with flags for system-defined, selectable and
 * active sources, and links back to the MTMeterReadingGroup objects placed in its collection.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTMeterSource {
        /// <summary>
        /// The group collection starts empty rather than null.
        /// </summary>
        public MTMeterSource() {
            this.MTMeterReadingGroups = new HashSet<MTMeterReadingGroup>();
        }
    
        public int MeterSourceID { get; set; }
        public string MeterSource { get; set; }
        public string Description { get; set; }
        public bool IsSystemSource { get; set; }
        public bool IsSelectable { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    
        public virtual ICollection<MTMeterReadingGroup> MTMeterReadingGroups { get; set; }
    }
}
