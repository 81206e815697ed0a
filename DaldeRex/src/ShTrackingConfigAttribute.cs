/*
 * Attaches one attribute to a configuration entry type with a default value and hidden and
 * required flags, and lists the entry type statuses it applies to.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ShTrackingConfigAttribute
    {
        public ShTrackingConfigAttribute()
        {
            this.ShTrackingConfigAttributeStatuses = new HashSet<ShTrackingConfigAttributeStatus>();
        }
    
        public int ShTrackingConfigAttributeID { get; set; }
        public int ShTrackingConfigEntryTypeID { get; set; }
        public int ShAttributeID { get; set; }
        /// <summary>
        /// DefaultValue is a string whatever the attribute's type, so callers convert it
        /// themselves.
        /// </summary>
        public string DefaultValue { get; set; }
        public bool Hidden { get; set; }
        public bool Required { get; set; }
    
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual ShTrackingConfigEntryType ShTrackingConfigEntryType { get; set; }
        public virtual ICollection<ShTrackingConfigAttributeStatus> ShTrackingConfigAttributeStatuses { get; set; }
    }
}
