/*
 * Holds one meter group of a contract detail on an invoice. It keeps covered, counted and billable
 * copies, base and overage amounts and rates, overage-cycle dates and the rounding and multiplier
 * settings. The meters in the group, their overage lines and overage charge rows, and the base and
 * overage cycle rows all hang off five child collections, which the constructor starts empty.
 * Values are stored as set, with no logic that works out one from another.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingMeterGroup
    {
        /// <summary>
        /// All five sets start empty so each child kind can be added without a null check; each set
        /// compares members by reference.
        /// </summary>
        public SCBillingMeterGroup()
        {
            this.SCBillingMeterGroupBaseCycleCharges = new HashSet<SCBillingMeterGroupBaseCycleCharge>();
            this.SCBillingMeterGroupOverageCycleCharges = new HashSet<SCBillingMeterGroupOverageCycleCharge>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCBillingOvgCharges = new HashSet<SCBillingOvgCharge>();
        }
    
        public int BillingMeterGroupID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        /// <summary>
        /// Copy counts here are nullable, so null, meaning not set, stays apart from 0 copies.
        /// </summary>
        public Nullable<decimal> CoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public Nullable<decimal> GroupCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        public Nullable<decimal> BillableCopies { get; set; }
        public Nullable<decimal> TotalChargeAmount { get; set; }
        /// <summary>
        /// EffectiveRate and AvgGroupRate are stored separately, the first nullable and the second
        /// not; neither is derived here.
        /// </summary>
        public Nullable<decimal> EffectiveRate { get; set; }
        public Nullable<int> QID { get; set; }
        public int MeterCount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> ContractMeterGroupID { get; set; }
        public int OverageMethodID { get; set; }
        public decimal DistTaxAmount { get; set; }
        public Nullable<decimal> NextCoveredCopies { get; set; }
        public decimal AvgGroupRate { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public int DistCodeID { get; set; }
        public int CoveredCopiesPer { get; set; }
        public bool BillMeterGroupBaseAmount { get; set; }
        public Nullable<System.DateTime> NextCoveredCopiesDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        /// <summary>
        /// An int digit count; the class does no rounding itself.
        /// </summary>
        public int RoundBaseAmountDigits { get; set; }
        public decimal UsedCoveredCopies { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        /// <summary>
        /// Both multipliers are non-nullable ints and start at 0.
        /// </summary>
        public int CoveredCopiesOvgMultiplier { get; set; }
        public int CoveredCopiesBaseMultiplier { get; set; }
        /// <summary>
        /// The non-adjusted fields keep their own values beside the adjusted ones and are not
        /// copied from them.
        /// </summary>
        public Nullable<decimal> NonAdjustedCoveredCopies { get; set; }
        public Nullable<decimal> NonAdjustedBaseRatePerCopy { get; set; }
        public Nullable<System.DateTime> NonAdjustedNextCoveredCopiesDate { get; set; }
        /// <summary>
        /// The overage cycle ID is nullable and backs the SCBillingCycle reference.
        /// </summary>
        public Nullable<int> OverageBillingCycleID { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageNextBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageLastBillingDate { get; set; }
        public Nullable<int> OverageCyclesBilled { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
    
        /// <summary>
        /// The references are virtual and settable; none is loaded or checked by this class.
        /// </summary>
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ICollection<SCBillingMeterGroupBaseCycleCharge> SCBillingMeterGroupBaseCycleCharges { get; set; }
        public virtual ICollection<SCBillingMeterGroupOverageCycleCharge> SCBillingMeterGroupOverageCycleCharges { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual SCOverageMethod SCOverageMethod { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCBillingOvgCharge> SCBillingOvgCharges { get; set; }
    }
}
