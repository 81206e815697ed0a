/*
 * Models a service contract as a flat record: thirty-one ID fields (one byte, the rest int),
 * single references to related records, and twenty-three collections of dependent records such as
 * calls, reports, billing and sales lines. Nothing here links the IDs to the references. Each is a
 * plain auto-property, so setting CustomerID does not change ARCustomer, and setting ARCustomer
 * does not change CustomerID. Keeping them in step is up to whatever code fills the object. The
 * constructor holds the only logic, and all it does is prepare the collections.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCContract
    {
        /// <summary>
        /// Each of the twenty-three collection properties gets its own empty HashSet, so code can
        /// call Add on any of them on a new contract without a null check. The setters are public,
        /// so a caller can still replace a set later, including with null.
        /// </summary>
        public SCContract()
        {
            // A HashSet compares elements by their type's equality, which is reference equality
            // unless that type overrides Equals, so adding the same instance twice leaves one
            // entry.
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractCustomProperties = new HashSet<SCContractCustomProperty>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractItemLimits = new HashSet<SCContractItemLimit>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCContractScheduleRates = new HashSet<SCContractScheduleRate>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCProposalContracts = new HashSet<SCProposalContract>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQReports = new HashSet<SCQReport>();
            this.SCReports = new HashSet<SCReport>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
    
        /// <summary>
        /// Like every other numeric ID here, this defaults to 0 on a new contract until a caller
        /// sets it.
        /// </summary>
        public int ContractID { get; set; }
        public int ChargeAccountID { get; set; }
        public int ChargeMethodID { get; set; }
        public int CustomerID { get; set; }
        public int SalesRepID { get; set; }
        public int ContactID { get; set; }
        public int DBFileHeaderID { get; set; }
        public int AccountID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int BranchID { get; set; }
        public int DeptID { get; set; }
        public int DivisionID { get; set; }
        public int JobID { get; set; }
        public int ReportDefinitionGroupID { get; set; }
        public int BillCodeID { get; set; }
        public int BillingCycleID { get; set; }
        public int BaseDistributionCodeID { get; set; }
        public int GroupID { get; set; }
        public int ContractCodeID { get; set; }
        public int ContractLeaseID { get; set; }
        public int NoteID { get; set; }
        public int ContractStatusID { get; set; }
        public int ExtendedContractTypeID { get; set; }
        public int SLACodeID { get; set; }
        public int TerminationCodeID { get; set; }
        /// <summary>
        /// Declared as byte rather than int, so it holds only 0 through 255. Assigning a larger int
        /// needs an explicit cast, which wraps or throws depending on the checked context.
        /// </summary>
        public byte DocSendMethodID { get; set; }
        public int TaxExemptCodeID { get; set; }
        public int TaxCodeID { get; set; }
        public int TaxFlagID { get; set; }
        public int TermID { get; set; }
        public int ShTrackingConfigID { get; set; }
    
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ARChargeAccount ARChargeAccount { get; set; }
        /// <summary>
        /// This is a second ARChargeAccount reference beside ARChargeAccount, though the class has
        /// only one ChargeAccountID. The two references are independent and can point to different
        /// objects.
        /// </summary>
        public virtual ARChargeAccount ARChargeAccount1 { get; set; }
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ARChargeMethod ARChargeMethod1 { get; set; }
        /// <summary>
        /// Three ARCustomer references (ARCustomer, ARCustomer1 and ARCustomer2) sit beside a
        /// single CustomerID. Code reading a customer must pick the one it means, because nothing
        /// keeps them equal.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        /// <summary>
        /// CMContact, CMContact1 and CMContact2 likewise share the one ContactID field and are set
        /// independently.
        /// </summary>
        public virtual CMContact CMContact { get; set; }
        public virtual CMContact CMContact1 { get; set; }
        public virtual CMContact CMContact2 { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        /// <summary>
        /// AccountID is a separate int, and assigning this GLAccounts5 reference does not change
        /// it; the same holds for DeptID and GLDepts5.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        /// <summary>
        /// GLDivision and GLDivision1 both sit beside the one DivisionID.
        /// </summary>
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        /// <summary>
        /// Two RPReportDefinitionGroup references share the single ReportDefinitionGroupID field.
        /// </summary>
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup1 { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        /// <summary>
        /// Four SCBillingCycle references, SCBillingCycle through SCBillingCycle3, sit beside one
        /// BillingCycleID, so a billing cycle can be read from four places that may disagree.
        /// </summary>
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCBillingCycle SCBillingCycle1 { get; set; }
        public virtual SCBillingCycle SCBillingCycle2 { get; set; }
        public virtual SCBillingCycle SCBillingCycle3 { get; set; }
        /// <summary>
        /// Collections such as SCCalls start empty from the constructor, so an Any or Count check
        /// on a new contract finds no items instead of throwing.
        /// </summary>
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual SCContractBillGroup SCContractBillGroup { get; set; }
        public virtual SCContractCode SCContractCode { get; set; }
        public virtual ICollection<SCContractCustomProperty> SCContractCustomProperties { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractItemLimit> SCContractItemLimits { get; set; }
        public virtual SCContractLeas SCContractLeas { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual SCContractNote SCContractNote { get; set; }
        public virtual ICollection<SCContractScheduleRate> SCContractScheduleRates { get; set; }
        public virtual SCContractStatus SCContractStatus { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual SCTerminationCode SCTerminationCode { get; set; }
        /// <summary>
        /// Both SHDocSendMethod references are object-typed, while DocSendMethodID is a byte. The
        /// same pattern of one ID with two references repeats for the tax exempt code, tax code and
        /// term.
        /// </summary>
        public virtual SHDocSendMethod SHDocSendMethod { get; set; }
        public virtual SHDocSendMethod SHDocSendMethod1 { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode1 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTaxCode ShTaxCode1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ShTerm ShTerm1 { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
    }
}
