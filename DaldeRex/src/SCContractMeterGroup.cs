/*
 * Holds five int IDs: the group itself, a billing cycle, a base distribution code, an overage type
 * and an overage method. It has a reference for each of the last four, and four collections of
 * accrual, detail-meter and overage records.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCContractMeterGroup
    {
        /// <summary>
        /// All four collections start as empty HashSets, so records can be added to a new group
        /// directly. The int IDs start at 0 and are not tied to the references.
        /// </summary>
        public SCContractMeterGroup()
        {
            this.SCAccrualMeterGroups = new HashSet<SCAccrualMeterGroup>();
            this.SCContractDetailMeters = new HashSet<SCContractDetailMeter>();
            this.SCContractMeterGroupOverages = new HashSet<SCContractMeterGroupOverage>();
            this.SCQAccrualMeterGroups = new HashSet<SCQAccrualMeterGroup>();
        }
    
        public int ContractMeterGroupID { get; set; }
        public int BillingCycleID { get; set; }
        public int BaseDistributionCodeID { get; set; }
        public int ContractOverageTypeID { get; set; }
        public int OverageMethodID { get; set; }
    
        public virtual ICollection<SCAccrualMeterGroup> SCAccrualMeterGroups { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual ICollection<SCContractMeterGroupOverage> SCContractMeterGroupOverages { get; set; }
        public virtual SCContractOverageType SCContractOverageType { get; set; }
        public virtual SCOverageMethod SCOverageMethod { get; set; }
        public virtual ICollection<SCQAccrualMeterGroup> SCQAccrualMeterGroups { get; set; }
    }
}
