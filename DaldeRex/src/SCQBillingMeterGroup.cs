/*
 * Holds one SCQBillingMeterGroup record as plain settable properties: IDs, copy counts, amounts
 * and rates, the current and Next settings, NonAdjusted values, and references to related objects.
 * Nothing is computed, so setting one property never changes another.
 * SCQBillingMeterGroupBaseCycleCharge, SCQBillingMeterGroupOverageCycleCharge,
 * SCQBillingMeterGroupOverage, SCQBillingOverage and SCQBillingOvgCharge each carry a
 * BillingMeterGroupID and a reference back to this class. The constructor's only job is to prepare
 * the six child collections.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQBillingMeterGroup
    {
        /// <summary>
        /// Starts all six collections as empty HashSets, so a new instance can take Add calls and
        /// be enumerated without null checks. Where an element class keeps default reference
        /// equality, adding the same object twice keeps one entry, but two separate objects with
        /// equal IDs are both kept. The setters can still replace a set with null.
        /// </summary>
        public SCQBillingMeterGroup()
        {
            this.SCQBillingMeterGroupBaseCycleCharges = new HashSet<SCQBillingMeterGroupBaseCycleCharge>();
            this.SCQBillingMeterGroupOverageCycleCharges = new HashSet<SCQBillingMeterGroupOverageCycleCharge>();
            this.SCQBillingMeterGroupOverages = new HashSet<SCQBillingMeterGroupOverage>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillingOvgCharges = new HashSet<SCQBillingOvgCharge>();
        }
    
        /// <summary>
        /// The int IDs and the reference properties at the end of the class are independent.
        /// Setting a reference does not update any ID, and setting an ID does not change a
        /// reference.
        /// </summary>
        public int BillingMeterGroupID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int OverageTypeID { get; set; }
        public int ContractMeterGroupID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        /// <summary>
        /// Nullable counts and amounts let "not set" differ from zero. C# lifted arithmetic gives
        /// null if either side is null, so BaseAmount 120 plus a null OverageAmount is null. Use
        /// GetValueOrDefault() where zero is meant.
        /// </summary>
        public Nullable<decimal> CoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public Nullable<decimal> GroupCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        public Nullable<decimal> BillableCopies { get; set; }
        public Nullable<decimal> TotalChargeAmount { get; set; }
        public Nullable<decimal> EffectiveRate { get; set; }
        public int MeterCount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        /// <summary>
        /// Compare timestamp arrays by their contents, for example with SequenceEqual. Using == on
        /// two arrays compares references.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> NextOvgMethod { get; set; }
        public Nullable<decimal> NextOvgRateIncreaseValue { get; set; }
        public Nullable<int> NextOvgRoundNoDigits { get; set; }
        public int OverageMethodID { get; set; }
        public decimal DistTaxAmount { get; set; }
        public Nullable<decimal> NextCoveredCopies { get; set; }
        public decimal AvgGroupRate { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        public int RoundBaseAmountDigits { get; set; }
        public Nullable<decimal> BilledCoveredCopies { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public Nullable<int> NextBaseMethod { get; set; }
        public Nullable<decimal> NextBaseRateIncreaseValue { get; set; }
        public Nullable<int> NextBaseRoundNoDigits { get; set; }
        public Nullable<System.DateTime> NextCoveredCopiesDate { get; set; }
        public int CoveredCopiesPer { get; set; }
        public bool BillMeterGroupBaseAmount { get; set; }
        public Nullable<decimal> BilledCoveredCopiesBalance { get; set; }
        public decimal UsedCoveredCopies { get; set; }
        public Nullable<decimal> NextBaseRatePerCopy { get; set; }
        public Nullable<System.DateTime> NextBaseIncreaseDate { get; set; }
        public Nullable<int> NextBaseScheduleDetailID { get; set; }
        public Nullable<System.DateTime> NextOvgIncreaseDate { get; set; }
        public Nullable<int> NextOvgScheduleDetailID { get; set; }
        /// <summary>
        /// The NonAdjusted values are stored beside CoveredCopies, BaseRatePerCopy and
        /// NextCoveredCopiesDate, and none is derived from another. Changing CoveredCopies leaves
        /// NonAdjustedCoveredCopies unchanged.
        /// </summary>
        public Nullable<decimal> NonAdjustedCoveredCopies { get; set; }
        public Nullable<decimal> NonAdjustedBaseRatePerCopy { get; set; }
        /// <summary>
        /// Both multipliers are non-nullable decimals that start at 0 on a new instance, not 1. For
        /// example, 5000 copies times an unset multiplier gives 0.
        /// </summary>
        public decimal CoveredCopiesOvgMultiplier { get; set; }
        public decimal CoveredCopiesBaseMultiplier { get; set; }
        public int MeterGroupDetailID { get; set; }
        public Nullable<System.DateTime> NonAdjustedNextCoveredCopiesDate { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageNextBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageLastBillingDate { get; set; }
        public Nullable<int> OverageCyclesBilled { get; set; }
    
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual SCOverageMethod SCOverageMethod { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual ICollection<SCQBillingMeterGroupBaseCycleCharge> SCQBillingMeterGroupBaseCycleCharges { get; set; }
        public virtual ICollection<SCQBillingMeterGroupOverageCycleCharge> SCQBillingMeterGroupOverageCycleCharges { get; set; }
        public virtual ICollection<SCQBillingMeterGroupOverage> SCQBillingMeterGroupOverages { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQBillingOvgCharge> SCQBillingOvgCharges { get; set; }
    }
}
