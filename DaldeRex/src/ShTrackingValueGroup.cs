/*
 * Groups attribute values recorded for one entry type in one tracking group, with an optional link
 * id and an active flag, and lists the equipment history rows tied to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ShTrackingValueGroup
    {
        public ShTrackingValueGroup()
        {
            this.SCEquipmentHistories = new HashSet<SCEquipmentHistory>();
            this.ShAttributeValues = new HashSet<ShAttributeValue>();
        }
    
        public int ShTrackingValueGroupID { get; set; }
        public int ShEntryTypeID { get; set; }
        public int ShTrackingGroupID { get; set; }
        /// <summary>
        /// Nullable here, unlike LinkID on ShTrackingConfigLink, so a value group may have no link.
        /// </summary>
        public Nullable<int> LinkID { get; set; }
        public bool IsActive { get; set; }
    
        public virtual ICollection<SCEquipmentHistory> SCEquipmentHistories { get; set; }
        public virtual ICollection<ShAttributeValue> ShAttributeValues { get; set; }
        public virtual ShEntryType ShEntryType { get; set; }
    }
}
