/*
 * Holds one billing row per contract meter group on an invoice: covered, counted and billable copy
 * figures, rates, charge amounts and the overage period. All members are settable auto-properties
 * with no computation, so totals such as TotalChargeAmount or AvgGroupRate are stored exactly as
 * assigned. Many copy and amount fields are nullable, so readers must handle null separately from
 * zero.
 */
using System;

namespace DaldeRex
{
    public class v_SCBillingMeterGroups
    {
        /// <summary>
        /// BillingMeterGroupID identifies this row. InvoiceID and ContractDetailID match the
        /// same-named keys on v_SCBillingContracts.
        /// </summary>
        public int BillingMeterGroupID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        /// <summary>
        /// CoveredCopies, GroupCopies, CountedCopies and BillableCopies are decimal?, so a missing
        /// count is null rather than 0.
        /// </summary>
        public decimal? CoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public decimal? GroupCopies { get; set; }
        public decimal? CountedCopies { get; set; }
        public decimal? BillableCopies { get; set; }
        public decimal? TotalChargeAmount { get; set; }
        public decimal? EffectiveRate { get; set; }
        public int? QID { get; set; }
        public int MeterCount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are nullable here, unlike the non-nullable audit dates on the
        /// other billing row types.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public DateTime? LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array, null until assigned and shared by reference when the object
        /// is copied.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int? ContractMeterGroupID { get; set; }
        public int OverageMethodID { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal? NextCoveredCopies { get; set; }
        public decimal AvgGroupRate { get; set; }
        public decimal? BaseAmount { get; set; }
        public decimal? OverageAmount { get; set; }
        public int DistCodeID { get; set; }
        /// <summary>
        /// CoveredCopiesPer and the two CoveredCopies multipliers are non-nullable ints. They read
        /// 0 when never set, and nothing here guards against a zero value.
        /// </summary>
        public int CoveredCopiesPer { get; set; }
        public bool BillMeterGroupBaseAmount { get; set; }
        public DateTime? NextCoveredCopiesDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        /// <summary>
        /// RoundBaseAmountDigits is an int with no range check; no rounding is performed in this
        /// type.
        /// </summary>
        public int RoundBaseAmountDigits { get; set; }
        public decimal UsedCoveredCopies { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        public int CoveredCopiesOvgMultiplier { get; set; }
        public int CoveredCopiesBaseMultiplier { get; set; }
        /// <summary>
        /// The NonAdjusted copies, rate and date are nullable values kept beside the current ones.
        /// No code here derives one set from the other.
        /// </summary>
        public decimal? NonAdjustedCoveredCopies { get; set; }
        public decimal? NonAdjustedBaseRatePerCopy { get; set; }
        public DateTime? NonAdjustedNextCoveredCopiesDate { get; set; }
        public int? OverageBillingCycleID { get; set; }
        public DateTime? OverageFromDate { get; set; }
        public DateTime? OverageToDate { get; set; }
        public DateTime? NonAdjustedOverageNextBillingDate { get; set; }
        public DateTime? NonAdjustedOverageLastBillingDate { get; set; }
        public int? OverageCyclesBilled { get; set; }
        public int? BaseDistributionCodeID { get; set; }
        /// <summary>
        /// CopyCredits, Rate and NumberOfRates are nullable, so each may be absent independently of
        /// the others.
        /// </summary>
        public decimal? CopyCredits { get; set; }
        public decimal? Rate { get; set; }
        public int? NumberOfRates { get; set; }
    }
}
