/*
 * Describes one attribute definition and every row that uses it. Scalar properties give its name,
 * description, data type ID, system definition ID, lookup control type, response constraint and
 * stored procedure name. The collections gather the custom-property, grouping, value and tracking
 * rows from each record kind that point back to the attribute. The constructor fills every
 * collection with an empty HashSet, so a new instance can take added items without a null check.
 * The two single references, ShAttributeDataType and ShAttributesSystemDefinition, lead to classes
 * whose own ShAttributes collections list attributes in return.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShAttribute
    {
        /// <summary>
        /// For the entity types shown here, which do not override Equals, a HashSet compares by
        /// reference. Adding the same instance twice keeps one copy, while two separate instances
        /// with equal IDs are both kept.
        /// </summary>
        public ShAttribute()
        {
            this.APVendorCustomProperties = new HashSet<APVendorCustomProperty>();
            this.ARCustomerCustomProperties = new HashSet<ARCustomerCustomProperty>();
            this.GLAccountCustomProperties = new HashSet<GLAccountCustomProperty>();
            this.ICItemCustomProperties = new HashSet<ICItemCustomProperty>();
            this.ICMakeCustomProperties = new HashSet<ICMakeCustomProperty>();
            this.ICModelCustomProperties = new HashSet<ICModelCustomProperty>();
            this.ICRequestCustomProperties = new HashSet<ICRequestCustomProperty>();
            this.ICWarehouseCustomProperties = new HashSet<ICWarehouseCustomProperty>();
            this.POOrderCustomProperties = new HashSet<POOrderCustomProperty>();
            this.SCContractCustomProperties = new HashSet<SCContractCustomProperty>();
            this.SCContractDetailCustomProperties = new HashSet<SCContractDetailCustomProperty>();
            this.SCEquipmentCustomProperties = new HashSet<SCEquipmentCustomProperty>();
            this.SHAgentCustomProperties = new HashSet<SHAgentCustomProperty>();
            this.ShAttributeGroups = new HashSet<ShAttributeGroup>();
            this.ShAttributeValues = new HashSet<ShAttributeValue>();
            this.ShTrackingConfigAttributes = new HashSet<ShTrackingConfigAttribute>();
            this.SOOrderCustomProperties = new HashSet<SOOrderCustomProperty>();
        }
    
        /// <summary>
        /// This is the value carried in the ShAttributeID field of SHAgentCustomProperty,
        /// ShAttributeGroup and ShAttributeValue rows.
        /// </summary>
        public int ShAttributeID { get; set; }
        public string AttributeName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Both IDs are non-nullable ints, so every attribute holds a value for each; a new
        /// instance starts at 0 until one is set.
        /// </summary>
        public int ShAttributeDataTypeID { get; set; }
        public int SystemDefinitionID { get; set; }
        public bool IsActive { get; set; }
        public string LookUpCtrlType { get; set; }
        /// <summary>
        /// These strings carry no checks in this class and may be null.
        /// </summary>
        public string ResponseConstraint { get; set; }
        public string CustomStoredProcedure { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Non-nullable DateTime values start as DateTime.MinValue on a new instance until
        /// assigned.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    
        public virtual ICollection<APVendorCustomProperty> APVendorCustomProperties { get; set; }
        public virtual ICollection<ARCustomerCustomProperty> ARCustomerCustomProperties { get; set; }
        public virtual ICollection<GLAccountCustomProperty> GLAccountCustomProperties { get; set; }
        public virtual ICollection<ICItemCustomProperty> ICItemCustomProperties { get; set; }
        public virtual ICollection<ICMakeCustomProperty> ICMakeCustomProperties { get; set; }
        public virtual ICollection<ICModelCustomProperty> ICModelCustomProperties { get; set; }
        public virtual ICollection<ICRequestCustomProperty> ICRequestCustomProperties { get; set; }
        public virtual ICollection<ICWarehouseCustomProperty> ICWarehouseCustomProperties { get; set; }
        public virtual ICollection<POOrderCustomProperty> POOrderCustomProperties { get; set; }
        public virtual ICollection<SCContractCustomProperty> SCContractCustomProperties { get; set; }
        public virtual ICollection<SCContractDetailCustomProperty> SCContractDetailCustomProperties { get; set; }
        public virtual ICollection<SCEquipmentCustomProperty> SCEquipmentCustomProperties { get; set; }
        public virtual ICollection<SHAgentCustomProperty> SHAgentCustomProperties { get; set; }
        /// <summary>
        /// Unlike the collections, the constructor leaves these single references null until they
        /// are assigned.
        /// </summary>
        public virtual ShAttributeDataType ShAttributeDataType { get; set; }
        public virtual ICollection<ShAttributeGroup> ShAttributeGroups { get; set; }
        public virtual ShAttributesSystemDefinition ShAttributesSystemDefinition { get; set; }
        public virtual ICollection<ShAttributeValue> ShAttributeValues { get; set; }
        public virtual ICollection<ShTrackingConfigAttribute> ShTrackingConfigAttributes { get; set; }
        public virtual ICollection<SOOrderCustomProperty> SOOrderCustomProperties { get; set; }
    }
}
