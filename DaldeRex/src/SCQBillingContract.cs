/*
 * Holds one contract's entry in an SCQBilling. It records base and overage date spans and amounts,
 * miscellaneous and lease charges, next-increase settings, adjustment amounts with their accounts
 * and tax flags, cycle counts, and tax and status fields. The constructor starts seven child sets
 * empty so rows can be added at once. The class only stores values: every amount, date and count
 * is set by callers, who also keep the children's keys equal to this row's.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQBillingContract
    {
        /// <summary>
        /// SCQBillingBas overrides no equality, so the bases set keeps one entry per instance, and
        /// separately built rows with equal IDs stay as distinct entries.
        /// </summary>
        public SCQBillingContract()
        {
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContractBaseCycleCharges = new HashSet<SCQBillingContractBaseCycleCharge>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingMeterGroups = new HashSet<SCQBillingMeterGroup>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
        }
    
        /// <summary>
        /// BillingID sits beside the SCQBilling reference, and BillingContractID is a separate int.
        /// Nothing here enforces uniqueness for either.
        /// </summary>
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// The base and overage periods each have their own nullable from and to dates, so one
        /// period can be set while the other stays null.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// Copies is a required int, while AccumulatedCopies and ExpCopies are nullable. ExpCopies
        /// is a decimal, so it can hold a value such as 1250.5.
        /// </summary>
        public int Copies { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public bool BillForServices { get; set; }
        /// <summary>
        /// MinimumBalance, MinimumBilling and UnearnedBalance are nullable, so a limit that was
        /// never set is null rather than zero.
        /// </summary>
        public Nullable<decimal> MinimumBalance { get; set; }
        public Nullable<decimal> MinimumBilling { get; set; }
        public Nullable<decimal> UnearnedBalance { get; set; }
        /// <summary>
        /// The miscellaneous charge is stored flat on this row, next to the separate
        /// SCQBillingContractMiscCharges set. This class does not add one into the other.
        /// </summary>
        public decimal MiscChargeAmount { get; set; }
        public int MiscChargeTaxFlag { get; set; }
        public string MiscChargeDescription { get; set; }
        public Nullable<int> MiscChargeGLID { get; set; }
        public Nullable<int> MiscChargeDeptID { get; set; }
        public bool MiscContinuous { get; set; }
        /// <summary>
        /// Amount is a stored decimal and is not computed here from BaseAmount, OverageAmount,
        /// MiscChargeAmount or LeaseAmount, so any total must be set by the caller.
        /// </summary>
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<decimal> LeaseAmount { get; set; }
        public Nullable<int> LeaseTaxFlag { get; set; }
        public Nullable<int> LeaseGLID { get; set; }
        public Nullable<int> LeaseDeptID { get; set; }
        public Nullable<int> AccumulatedCopies { get; set; }
        public string Status { get; set; }
        public string StatusMsg { get; set; }
        public bool ProrateBillNow { get; set; }
        /// <summary>
        /// The Next fields form three groups: base, overage and MG base. Each group has a method,
        /// an increase value, a rounding digit count, and an increase date with a schedule detail
        /// ID further down, and all of them are nullable.
        /// </summary>
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        public Nullable<int> NextBaseMethod { get; set; }
        public Nullable<decimal> NextBaseRateIncreaseValue { get; set; }
        public Nullable<int> NextBaseRoundNoDigits { get; set; }
        public Nullable<int> NextOvgMethod { get; set; }
        public Nullable<decimal> NextOvgRateIncreaseValue { get; set; }
        public Nullable<int> NextOvgRoundNoDigits { get; set; }
        public int BillingContractID { get; set; }
        public Nullable<int> ContractAdjCodeID { get; set; }
        public string ContractAdjDescription { get; set; }
        public decimal ContractAdjBaseAmount { get; set; }
        public int ContractAdjBaseTaxFlag { get; set; }
        /// <summary>
        /// ContractAdjBaseTaxFlag and ContractAdjOverageTaxFlag are ints separate from the matching
        /// TaxFlagID fields further down, so setting one leaves its partner unchanged.
        /// </summary>
        public decimal ContractAdjOverageAmount { get; set; }
        public int ContractAdjOverageTaxFlag { get; set; }
        public bool OverrideWarnings { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal DiscAmount { get; set; }
        public int ContractStatusID { get; set; }
        public int MiscChargeBillCycleFlag { get; set; }
        public bool LeaseUseIndividualTaxCodes { get; set; }
        public bool LeaseSumIndividualAmounts { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> NextMGBaseMethod { get; set; }
        public Nullable<decimal> NextMGBaseRateIncreaseValue { get; set; }
        public Nullable<int> NextMGBaseRoundNoDigits { get; set; }
        public Nullable<decimal> MGBaseAmount { get; set; }
        public Nullable<decimal> NextMGBaseAmount { get; set; }
        /// <summary>
        /// The four NonAdjusted last and next dates are nullable and independent. Nothing here
        /// checks that a last date comes before its next date.
        /// </summary>
        public Nullable<System.DateTime> NonAdjustedBaseLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseNextBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageNextBillingDate { get; set; }
        /// <summary>
        /// These cycle counts are ints, while AllBaseCyclesBilled is a decimal, so it can hold a
        /// fractional count such as 2.5.
        /// </summary>
        public int BaseCyclesBilled { get; set; }
        public int OverageCyclesBilled { get; set; }
        public Nullable<int> BaseDistCodeID { get; set; }
        public Nullable<System.DateTime> NextBaseIncreaseDate { get; set; }
        public Nullable<int> NextBaseScheduleDetailID { get; set; }
        public Nullable<System.DateTime> NextMGBaseIncreaseDate { get; set; }
        public Nullable<int> NextMGBaseScheduleDetailID { get; set; }
        public Nullable<System.DateTime> NextOvgIncreaseDate { get; set; }
        public Nullable<int> NextOvgScheduleDetailID { get; set; }
        public int BaseBillingTypeID { get; set; }
        public string MiscChargeDescriptionBaseOnly { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// There are two division and balance sheet group IDs: the plain ones and those prefixed
        /// Lease. They sit next to paired references, GLDivision and GLDivision1, and
        /// GLBalanceSheetGroup and GLBalanceSheetGroup1, whose key pairing is not fixed here.
        /// </summary>
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        public Nullable<int> ContractAdjBaseGLID { get; set; }
        public Nullable<int> ContractAdjBaseDeptID { get; set; }
        public Nullable<int> ContractAdjOverageGLID { get; set; }
        public Nullable<int> ContractAdjOverageDeptID { get; set; }
        public bool Accrual { get; set; }
        public Nullable<decimal> ExpCopies { get; set; }
        public Nullable<System.DateTime> OuterMinCutoffDate { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseBillingStartDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageBillingStartDate { get; set; }
        /// <summary>
        /// BaseRatePeriodType is required while BaseRatePeriod is nullable, so a type can be set
        /// without a period count.
        /// </summary>
        public int BaseRatePeriodType { get; set; }
        public decimal AllBaseCyclesBilled { get; set; }
        public Nullable<int> ExtendedTypeID { get; set; }
        public bool ProrateBillNowOverages { get; set; }
        public string Message { get; set; }
        public int MessageAcknowledgeFlag { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public decimal BaseEarnedAmount { get; set; }
        public decimal DiscountEarnedAmount { get; set; }
        public int MiscChargeTaxFlagID { get; set; }
        public int ContractAdjBaseTaxFlagID { get; set; }
        public int ContractAdjOverageTaxFlagID { get; set; }
        /// <summary>
        /// LeaseTaxFlagID is nullable, unlike the other TaxFlagID fields, so a row without lease
        /// data can leave it null together with LeaseTaxFlag.
        /// </summary>
        public Nullable<int> LeaseTaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCContractStatus SCContractStatus { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContractBaseCycleCharge> SCQBillingContractBaseCycleCharges { get; set; }
        public virtual SCQBilling SCQBilling { get; set; }
        /// <summary>
        /// Four ShTaxFlag references sit here alongside the four TaxFlagID keys. This class does
        /// not fix which reference goes with which key, so confirm the mapping before using any of
        /// them.
        /// </summary>
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag3 { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingMeterGroup> SCQBillingMeterGroups { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
    }
}
