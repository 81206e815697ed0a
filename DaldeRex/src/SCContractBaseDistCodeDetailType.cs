/*
 * Holds one row of reference data for a base distribution code detail type: its key, code,
 * description, the BaseDistCodeTypeID it belongs to, a selectable flag and audit fields. It also
 * holds ten collections of rows that refer back to it. The class has no behaviour, and callers
 * read and set its properties directly. The constructor only makes sure every collection starts
 * empty rather than null.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractBaseDistCodeDetailType
    {
        /// <summary>
        /// Each of the ten collection properties gets its own empty HashSet here, so code can call
        /// Add or enumerate right after construction. A caller can still assign null through the
        /// public setters afterwards.
        /// </summary>
        public SCContractBaseDistCodeDetailType()
        {
            this.SCAccrualLeases = new HashSet<SCAccrualLeas>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCAccrualEquipmentBaseCycleCharges = new HashSet<SCAccrualEquipmentBaseCycleCharge>();
            this.SCBillingEquipmentBaseCycleCharges = new HashSet<SCBillingEquipmentBaseCycleCharge>();
            this.SCProposalEquipmentBaseCycleCharges = new HashSet<SCProposalEquipmentBaseCycleCharge>();
            this.SCQAccrualEquipmentBaseCycleCharges = new HashSet<SCQAccrualEquipmentBaseCycleCharge>();
            this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
            this.SCQBillingEquipmentBaseCycleCharges = new HashSet<SCQBillingEquipmentBaseCycleCharge>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
        }
    
        public int BaseDistCodeDetailTypeID { get; set; }
        public string BaseDistCodeDetailType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// This is a plain int key with no navigation property in this class, so a new instance
        /// reads 0 until it is set. Nothing checks that the value names an existing type.
        /// </summary>
        public int BaseDistCodeTypeID { get; set; }
        public bool IsSelectable { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable, so an unset instance holds DateTime.MinValue
        /// rather than no value.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual ICollection<SCAccrualEquipmentBaseCycleCharge> SCAccrualEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCBillingEquipmentBaseCycleCharge> SCBillingEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentBaseCycleCharge> SCProposalEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCQAccrualEquipmentBaseCycleCharge> SCQAccrualEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual ICollection<SCQBillingEquipmentBaseCycleCharge> SCQBillingEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
    }
}
