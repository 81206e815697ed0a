/*
 * Holds a base distribution code as a plain data record: its code text, description, accrual and
 * active flags, audit fields and a type id. The constructor starts nine collections empty.
 * Together they list the record types that refer to the code, from items and meter groups to
 * contracts, contract details and their SCQ counterparts, plus the code's own detail lines.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCContractBaseDistCode
    {
        /// <summary>
        /// Each collection begins as an empty HashSet, so code that adds entries or reads counts on
        /// a fresh instance never meets null; a setter can still replace one with null later.
        /// </summary>
        public SCContractBaseDistCode()
        {
            this.ICItems = new HashSet<ICItem>();
            this.SCBillingMeterGroups = new HashSet<SCBillingMeterGroup>();
            this.SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractMeterGroups = new HashSet<SCContractMeterGroup>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCQBillingMeterGroups = new HashSet<SCQBillingMeterGroup>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
        }
    
        public int BaseDistributionCodeID { get; set; }
        public string BaseDistributionCode { get; set; }
        public string Description { get; set; }
        public bool Accrual { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Type id paired with the SCContractBaseDistCodeType navigation property.
        /// </summary>
        public int BaseDistCodeTypeID { get; set; }
    
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<SCBillingMeterGroup> SCBillingMeterGroups { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual SCContractBaseDistCodeType SCContractBaseDistCodeType { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractMeterGroup> SCContractMeterGroups { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCQBillingMeterGroup> SCQBillingMeterGroups { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
    }
}
