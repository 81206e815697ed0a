/*
 * Holds one contract's billing record on an invoice as a property bag with no behaviour. Scalar
 * properties carry amounts, date ranges, flags and foreign-key numbers, and virtual reference and
 * collection properties link the record to ledger, tax, cycle, status and child billing rows.
 * Nothing in the class computes or validates a value; outside code sets and reads each one. The
 * constructor fills the seven child collections with empty HashSets so a new instance can take
 * child rows at once. Child types such as the base-cycle, misc-charge and equipment rows point
 * back here through their own SCBillingContract property.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    /// <summary>
    /// InvoiceID and ContractDetailID also appear on SCBillingContractBaseCycleCharge,
    /// SCBillingContractMiscCharge and SCBillingEquipment, so the same pair of numbers names this
    /// contract line across those rows.
    /// </summary>
    public class SCBillingContract
    {
        /// <summary>
        /// Only the collection properties are set here. Reference properties stay null, numbers
        /// stay 0, bools stay false and non-nullable DateTime fields stay at DateTime.MinValue
        /// until a caller assigns them.
        /// </summary>
        public SCBillingContract()
        {
            // The setters are public, so a caller can still replace any of these sets with null or
            // another collection; the empty start holds only until then.
            this.SCBillingBases = new HashSet<SCBillingBas>();
            // SCBillingContractMiscCharge, SCBillingContractBaseCycleCharge and SCBillingEquipment
            // do not override Equals, so a set of them drops a second Add of the same object but
            // keeps two distinct objects with equal IDs.
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContractBaseCycleCharges = new HashSet<SCBillingContractBaseCycleCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingMeterGroups = new HashSet<SCBillingMeterGroup>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
        }
    
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// Base and overage periods each have their own nullable From/To pair, so either range can
        /// be absent on its own; nothing here checks that From comes before To.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        /// <summary>
        /// BaseAmount is a plain decimal that defaults to 0, while OverageAmount is nullable, so
        /// code reading the overage must tell null apart from a zero charge.
        /// </summary>
        public decimal BaseAmount { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int Copies { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public bool BillForServices { get; set; }
        /// <summary>
        /// MinimumBalance, MinimumBilling and UnearnedBalance are nullable decimals, so null and 0
        /// are different states for callers.
        /// </summary>
        public Nullable<decimal> MinimumBalance { get; set; }
        public Nullable<decimal> MinimumBilling { get; set; }
        public Nullable<decimal> UnearnedBalance { get; set; }
        public decimal MiscChargeAmount { get; set; }
        /// <summary>
        /// MiscChargeTaxFlag and MiscChargeTaxFlagID further down are two independent ints, and
        /// writing one leaves the other unchanged. The contract adjustment base and overage tax
        /// flags and the lease tax flag are paired the same way.
        /// </summary>
        public int MiscChargeTaxFlag { get; set; }
        public string MiscChargeDescription { get; set; }
        public Nullable<int> MiscChargeGLID { get; set; }
        public Nullable<int> MiscChargeDeptID { get; set; }
        public bool MiscContinuous { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Held as a raw byte array rather than a DateTime, so it cannot be read as a calendar
        /// value; it is null on a new instance.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<decimal> LeaseAmount { get; set; }
        public Nullable<int> LeaseTaxFlag { get; set; }
        public Nullable<int> LeaseGLID { get; set; }
        public Nullable<int> LeaseDeptID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> AccumulatedCopies { get; set; }
        /// <summary>
        /// Void is a bool and VoidFlag further down is an int; the class keeps them as separate
        /// values with no link between them.
        /// </summary>
        public bool Void { get; set; }
        public bool ProrateBillNow { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        /// <summary>
        /// These update markers are nullable bools, giving three states: null, true and false.
        /// </summary>
        public Nullable<bool> NextBaseUpdated { get; set; }
        public Nullable<bool> NextOvgUpdated { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }
        public string ContractAdjDescription { get; set; }
        /// <summary>
        /// Contract adjustment amounts are non-nullable and default to 0, unlike their nullable GL
        /// and department IDs.
        /// </summary>
        public decimal ContractAdjBaseAmount { get; set; }
        public Nullable<int> ContractAdjBaseGLID { get; set; }
        public Nullable<int> ContractAdjBaseDeptID { get; set; }
        public int ContractAdjBaseTaxFlag { get; set; }
        public decimal ContractAdjOverageAmount { get; set; }
        public Nullable<int> ContractAdjOverageGLID { get; set; }
        public Nullable<int> ContractAdjOverageDeptID { get; set; }
        public int ContractAdjOverageTaxFlag { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal DiscAmount { get; set; }
        /// <summary>
        /// Previous and current status IDs are both plain ints; the class does not copy one into
        /// the other when ContractStatusID changes.
        /// </summary>
        public int PrevContractStatusID { get; set; }
        public int ContractStatusID { get; set; }
        public string Remarks { get; set; }
        public int MiscChargeBillCycleFlag { get; set; }
        public bool LeaseUseIndividualTaxCodes { get; set; }
        public bool LeaseSumIndividualAmounts { get; set; }
        public string PONumber { get; set; }
        public int VoidFlag { get; set; }
        public Nullable<bool> NextMGBaseUpdated { get; set; }
        public Nullable<decimal> MGBaseAmount { get; set; }
        /// <summary>
        /// These non-adjusted last and next dates are stored beside BaseFromDate, BaseToDate,
        /// OverageFromDate and OverageToDate rather than derived from them, and nothing here keeps
        /// the two sets in step.
        /// </summary>
        public Nullable<System.DateTime> NonAdjustedBaseLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseNextBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageLastBillingDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageNextBillingDate { get; set; }
        /// <summary>
        /// Cycle counters are plain ints that start at 0, and nothing in this class increments
        /// them.
        /// </summary>
        public int BaseCyclesBilled { get; set; }
        public int OverageCyclesBilled { get; set; }
        public int BaseBillingTypeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// The lease has its own division and balance-sheet group IDs next to the contract-level
        /// ones, so the two can differ.
        /// </summary>
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        public bool Accrual { get; set; }
        /// <summary>
        /// ExpCopies is a nullable decimal while Copies above is an int, so the two counts differ
        /// in both type and null handling.
        /// </summary>
        public Nullable<decimal> ExpCopies { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseBillingStartDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedOverageBillingStartDate { get; set; }
        /// <summary>
        /// BaseRatePeriodType is a required int while BaseRatePeriod above is nullable, so a period
        /// type can be set with no period value.
        /// </summary>
        public int BaseRatePeriodType { get; set; }
        public Nullable<int> ExtendedTypeID { get; set; }
        public bool ProrateBillNowOverages { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public decimal BaseEarnedAmount { get; set; }
        public decimal DiscountEarnedAmount { get; set; }
        public int MiscChargeTaxFlagID { get; set; }
        public int ContractAdjBaseTaxFlagID { get; set; }
        public int ContractAdjOverageTaxFlagID { get; set; }
        public Nullable<int> LeaseTaxFlagID { get; set; }
    
        /// <summary>
        /// Single references below are virtual so a derived type can override them; each is null
        /// until assigned.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        /// <summary>
        /// GLBalanceSheetGroup1, GLDivision1, ShTaxFlag1 to ShTaxFlag3, SCBillingCycle1 and
        /// SCContractStatus1 repeat a type already referenced, and only the numeric suffix tells
        /// them apart. The class does not say which ID property each one follows, so renaming or
        /// swapping them risks crossing the links.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual ICJob ICJob { get; set; }
        /// <summary>
        /// Collection navigations start as the empty HashSets from the constructor, unlike the
        /// reference properties around them.
        /// </summary>
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContractBaseCycleCharge> SCBillingContractBaseCycleCharges { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCContractStatus SCContractStatus { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual SCBilling SCBilling { get; set; }
        public virtual ShTaxFlag ShTaxFlag2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag3 { get; set; }
        public virtual SCBillingCycle SCBillingCycle1 { get; set; }
        public virtual SCContractStatus SCContractStatus1 { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingMeterGroup> SCBillingMeterGroups { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
    }
}
