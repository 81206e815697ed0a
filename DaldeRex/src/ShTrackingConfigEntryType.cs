/*
 * Joins a tracking configuration to an entry type and owns the attributes set up for that pair.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ShTrackingConfigEntryType
    {
        public ShTrackingConfigEntryType()
        {
            // Empty at first, so a new entry type has no attributes until code adds them.
            this.ShTrackingConfigAttributes = new HashSet<ShTrackingConfigAttribute>();
        }
    
        public int ShTrackingConfigEntryTypeID { get; set; }
        public int ShTrackingConfigID { get; set; }
        public int ShEntryTypeID { get; set; }
    
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual ICollection<ShTrackingConfigAttribute> ShTrackingConfigAttributes { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
    }
}
