/*
 * Defines an entry type with a name, descriptions, a type, optional base and transaction type IDs,
 * an active flag and audit fields. It holds the equipment, equipment history, profile history,
 * group and tracking records tied to it. The constructor creates seven empty sets, while the
 * single ShEntryTypeBaseType reference starts null.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShEntryType
    {
        public ShEntryType()
        {
            this.SCEquipmentHistories = new HashSet<SCEquipmentHistory>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.ShEntryTypeGroups = new HashSet<ShEntryTypeGroup>();
            this.ShTrackingConfigAttributeStatuses = new HashSet<ShTrackingConfigAttributeStatus>();
            this.ShTrackingConfigEntryTypes = new HashSet<ShTrackingConfigEntryType>();
            this.ShTrackingValueGroups = new HashSet<ShTrackingValueGroup>();
        }
    
        public int ShEntryTypeID { get; set; }
        public string EntryName { get; set; }
        public string Description { get; set; }
        public int TypeID { get; set; }
        /// <summary>
        /// Nullable here, while ShEntryTypeBaseType.BaseTypeID is a plain int, so an entry type may
        /// carry no base type at all.
        /// </summary>
        public Nullable<int> BaseTypeID { get; set; }
        public string EquipmentHistoryDescription { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Named UpdateDate rather than LastUpdate as on most other entities here, so code that
        /// copies audit fields between types must map this one by hand.
        /// </summary>
        public System.DateTime UpdateDate { get; set; }
    
        public virtual ICollection<SCEquipmentHistory> SCEquipmentHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ShEntryTypeBaseType ShEntryTypeBaseType { get; set; }
        public virtual ICollection<ShEntryTypeGroup> ShEntryTypeGroups { get; set; }
        public virtual ICollection<ShTrackingConfigAttributeStatus> ShTrackingConfigAttributeStatuses { get; set; }
        public virtual ICollection<ShTrackingConfigEntryType> ShTrackingConfigEntryTypes { get; set; }
        public virtual ICollection<ShTrackingValueGroup> ShTrackingValueGroups { get; set; }
    }
}
