/*
 * Holds one billing row per invoice and contract detail as settable auto-properties with no logic
 * or validation. It groups base, overage, lease, miscellaneous-charge and adjustment amounts with
 * their tax, GL and department keys, billing dates and cycle counters. Nullable members
 * distinguish "not set" from zero. Non-nullable numbers default to 0, bools to false and DateTime
 * to DateTime.MinValue when a row leaves them unassigned.
 */
using System;

namespace DaldeRex
{
    public class v_SCBillingContracts
    {
        /// <summary>
        /// InvoiceID and ContractDetailID also appear as non-nullable ints on v_SCBillingEquipments
        /// and v_SCBillingMeterGroups. Rows of those types can be matched to this one by equal
        /// values.
        /// </summary>
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// The base and overage from/to dates are separate nullable pairs. Either end may be null
        /// independently, and nothing here checks that a from-date precedes its to-date.
        /// </summary>
        public DateTime? BaseFromDate { get; set; }
        public DateTime? BaseToDate { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseAmount { get; set; }
        public DateTime? OverageFromDate { get; set; }
        public DateTime? OverageToDate { get; set; }
        /// <summary>
        /// Copies is a non-nullable int, while AccumulatedCopies is int? and ExpCopies is decimal?.
        /// A missing value shows as 0 only for Copies.
        /// </summary>
        public int Copies { get; set; }
        public decimal? OverageAmount { get; set; }
        public bool BillForServices { get; set; }
        public decimal? MinimumBalance { get; set; }
        public decimal? MinimumBilling { get; set; }
        public decimal? UnearnedBalance { get; set; }
        public decimal MiscChargeAmount { get; set; }
        /// <summary>
        /// MiscChargeTaxFlag and MiscChargeTaxFlagID further down are two independent ints. Setting
        /// one does not update the other; the same holds for the ContractAdj tax flag pairs and
        /// LeaseTaxFlag/LeaseTaxFlagID.
        /// </summary>
        public int MiscChargeTaxFlag { get; set; }
        public string MiscChargeDescription { get; set; }
        public int? MiscChargeGLID { get; set; }
        public int? MiscChargeDeptID { get; set; }
        public bool MiscContinuous { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array and is null until assigned. Because it is a reference, copying
        /// this object shares the same array rather than its bytes.
        /// </summary>
        public byte[] timestamp { get; set; }
        public decimal? LeaseAmount { get; set; }
        public int? LeaseTaxFlag { get; set; }
        public int? LeaseGLID { get; set; }
        public int? LeaseDeptID { get; set; }
        public int? SalesRepID { get; set; }
        public int? JobID { get; set; }
        public int? AccumulatedCopies { get; set; }
        /// <summary>
        /// Void (bool) and VoidFlag (int) are stored separately, and no code here derives one from
        /// the other.
        /// </summary>
        public bool Void { get; set; }
        public bool ProrateBillNow { get; set; }
        public decimal? NextBaseAmount { get; set; }
        public decimal? CurNonAdjustedBaseAmount { get; set; }
        /// <summary>
        /// NextBaseUpdated, NextOvgUpdated and NextMGBaseUpdated are bool?, so each has three
        /// states: true, false and null for not recorded.
        /// </summary>
        public bool? NextBaseUpdated { get; set; }
        public bool? NextOvgUpdated { get; set; }
        public int? BaseBillingCycleID { get; set; }
        public int? OverageBillingCycleID { get; set; }
        public string ContractAdjDescription { get; set; }
        public decimal ContractAdjBaseAmount { get; set; }
        public int? ContractAdjBaseGLID { get; set; }
        public int? ContractAdjBaseDeptID { get; set; }
        public int ContractAdjBaseTaxFlag { get; set; }
        public decimal ContractAdjOverageAmount { get; set; }
        public int? ContractAdjOverageGLID { get; set; }
        public int? ContractAdjOverageDeptID { get; set; }
        public int ContractAdjOverageTaxFlag { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public int? TaxCodeID { get; set; }
        public decimal DiscAmount { get; set; }
        public int PrevContractStatusID { get; set; }
        public int ContractStatusID { get; set; }
        public string Remarks { get; set; }
        public int MiscChargeBillCycleFlag { get; set; }
        public bool LeaseUseIndividualTaxCodes { get; set; }
        public bool LeaseSumIndividualAmounts { get; set; }
        public string PONumber { get; set; }
        public int VoidFlag { get; set; }
        public bool? NextMGBaseUpdated { get; set; }
        public decimal? MGBaseAmount { get; set; }
        /// <summary>
        /// The NonAdjusted last, next and start billing dates are all nullable. They sit beside the
        /// non-nullable cycle counters, so a contract can show 0 cycles billed with no dates set.
        /// </summary>
        public DateTime? NonAdjustedBaseLastBillingDate { get; set; }
        public DateTime? NonAdjustedBaseNextBillingDate { get; set; }
        public DateTime? NonAdjustedOverageLastBillingDate { get; set; }
        public DateTime? NonAdjustedOverageNextBillingDate { get; set; }
        /// <summary>
        /// BaseCyclesBilled and OverageCyclesBilled are plain ints with no range check. Increments
        /// are left to the caller.
        /// </summary>
        public int BaseCyclesBilled { get; set; }
        public int OverageCyclesBilled { get; set; }
        public int BaseBillingTypeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        public bool Accrual { get; set; }
        public decimal? ExpCopies { get; set; }
        public int? BaseRatePeriod { get; set; }
        public DateTime? NonAdjustedBaseBillingStartDate { get; set; }
        public DateTime? NonAdjustedOverageBillingStartDate { get; set; }
        /// <summary>
        /// BaseRatePeriodType is a non-nullable int, while BaseRatePeriod is int?. A row can carry
        /// a period type with no period value.
        /// </summary>
        public int BaseRatePeriodType { get; set; }
        public int? ExtendedTypeID { get; set; }
        public bool ProrateBillNowOverages { get; set; }
        public int? TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public decimal BaseEarnedAmount { get; set; }
        public decimal DiscountEarnedAmount { get; set; }
        public int MiscChargeTaxFlagID { get; set; }
        public int ContractAdjBaseTaxFlagID { get; set; }
        public int ContractAdjOverageTaxFlagID { get; set; }
        public int? LeaseTaxFlagID { get; set; }
        /// <summary>
        /// BilledCopies and EffectiveRate are ints, so they hold whole numbers only.
        /// v_SCBillingMeterGroups declares its own EffectiveRate as decimal?.
        /// </summary>
        public int BilledCopies { get; set; }
        public int EffectiveRate { get; set; }
    }
}
