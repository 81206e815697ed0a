/*
 * Describes a group of contract meters with its coverage, overage, credit and base-amount
 * settings, and owns the set of detail meters assigned to it; the class only stores values, so any
 * rate or rounding arithmetic happens elsewhere.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCQContractMeterGroup
    {
        public SCQContractMeterGroup()
        {
            // Starts with an empty set rather than null so callers can add meters to a new group
            // at once; SCQContractDetailMeter defines no Equals, so the set compares by reference
            // and two distinct objects with equal IDs both stay in it.
            this.SCQContractDetailMeters = new HashSet<SCQContractDetailMeter>();
        }

        public int QContractMeterGroupID { get; set; }
        public string QContractMeterGroup { get; set; }
        public string Description { get; set; }
        public int QContractID { get; set; }
        public Nullable<decimal> CoveredCopies { get; set; }
        public Nullable<bool> ApplyToExpiration { get; set; }
        public Nullable<int> OverageTypeID { get; set; }
        public bool UseOverages { get; set; }
        public Nullable<int> OverageMethodID { get; set; }
        public decimal OverageRate { get; set; }
        public decimal CreditRate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool BillMeterGroupBaseAmount { get; set; }
        public Nullable<decimal> BaseRatePerCopy { get; set; }
        public int RoundBaseAmountDigits { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public Nullable<int> DistCodeID { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }

        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCContractOverageType SCContractOverageType { get; set; }
        public virtual SCOverageMethod SCOverageMethod { get; set; }
        public virtual ICollection<SCQContractDetailMeter> SCQContractDetailMeters { get; set; }
        public virtual SCQContract SCQContract { get; set; }
    }
}
