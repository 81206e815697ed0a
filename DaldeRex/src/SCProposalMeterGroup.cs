/*
 * Represents a group of meters priced together on a proposal: covered, counted and billable copy
 * counts, overage method and charge type, base and overage amounts, rates per copy, rounding
 * digits and audit fields. The constructor gives its three child collections empty sets, and each
 * child type refers back to this group. Most counts and amounts are nullable, so an unset figure
 * is null. AvgGroupRate, BilledCoveredCopies and DistTaxAmount instead default to zero. Nothing
 * here computes EffectiveRate or TotalChargeAmount.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposalMeterGroup
    {
        /// <summary>
        /// Uses empty sets rather than null, so children can be added straight away; the sets
        /// compare by reference.
        /// </summary>
        public SCProposalMeterGroup()
        {
            this.SCProposalMeterGroupBaseCycleCharges = new HashSet<SCProposalMeterGroupBaseCycleCharge>();
            this.SCProposalMeterGroupOverageCycleCharges = new HashSet<SCProposalMeterGroupOverageCycleCharge>();
            this.SCProposalOvgCharges = new HashSet<SCProposalOvgCharge>();
        }
    
        public int BillingMeterGroupID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        public Nullable<decimal> CoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public int OverageMethodID { get; set; }
        public Nullable<decimal> GroupCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        public Nullable<decimal> BillableCopies { get; set; }
        public Nullable<decimal> TotalChargeAmount { get; set; }
        public Nullable<decimal> EffectiveRate { get; set; }
        public Nullable<int> QID { get; set; }
        public Nullable<int> ContractMeterGroupID { get; set; }
        public int MeterCount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal DistTaxAmount { get; set; }
        public Nullable<decimal> NextCoveredCopies { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public decimal AvgGroupRate { get; set; }
        public Nullable<decimal> NonAdjustedCoveredCopies { get; set; }
        public Nullable<decimal> BaseRatePerCopy { get; set; }
        public Nullable<decimal> NonAdjustedBaseRatePerCopy { get; set; }
        public Nullable<System.DateTime> NextCoveredCopiesDate { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        public int CoveredCopiesPer { get; set; }
        public int DistCodeID { get; set; }
        public bool BillMeterGroupBaseAmount { get; set; }
        /// <summary>
        /// Stored as a plain int with no range check here.
        /// </summary>
        public int RoundBaseAmountDigits { get; set; }
    
        public virtual ICollection<SCProposalMeterGroupBaseCycleCharge> SCProposalMeterGroupBaseCycleCharges { get; set; }
        public virtual ICollection<SCProposalMeterGroupOverageCycleCharge> SCProposalMeterGroupOverageCycleCharges { get; set; }
        public virtual ICollection<SCProposalOvgCharge> SCProposalOvgCharges { get; set; }
    }
}
