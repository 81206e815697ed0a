/*
 * Holds one account record as plain data: scalar properties for identifiers, text, a decimal
 * balance, a flag, counters, two DateTime values, a byte array and three nullable integer links,
 * plus one reference property for each single related object and one collection property for each
 * set of related records. The constructor fills every collection property with a new empty
 * HashSet, so a freshly built object can be enumerated or added to without null checks. The five
 * single-object references start out null. The class is partial, so other declarations of
 * GLAccount in the same namespace and assembly may add members, and all state here is exposed
 * through public getters and setters.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAccount
    {
        /// <summary>
        /// Runs before any object initializer, so a value an initializer assigns to a collection
        /// property replaces the empty set made here. Example: new GLAccount { SOOrders = list }
        /// leaves SOOrders pointing at list, and the HashSet built for it is simply dropped. Scalar
        /// properties are not touched here, so they keep their language defaults.
        /// </summary>
        public GLAccount()
        {
            // Each set uses the default equality comparer of its element type, so adding the same
            // instance twice leaves a single entry and Add returns false the second time. While a
            // property still holds its HashSet, its Count never includes one object twice.
            this.APVendors = new HashSet<APVendor>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            // Where an element type appears more than once, as APVoucherDetail does here, each
            // numbered property gets its own separate set, and an object added to APVoucherDetails
            // is not seen through APVoucherDetails1. Nothing in this class ties a suffix to a
            // meaning, so callers must pick the right property by its exact name.
            this.APVoucherDetails1 = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            // The four ARAPQReceivablePayableApplication sets, like the four
            // ARAPReceivablePayableApplication sets below, are independent instances. The suffixes
            // 1 to 3 only keep the property names distinct.
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications2 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications3 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableDistributions = new HashSet<ARAPQReceivablePayableDistribution>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications2 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications3 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableDistributions = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARAPReceivablePayableDistributions1 = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARAPReceivablePayableDistributions2 = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();
            this.CBJournals = new HashSet<CBJournal>();
            this.CBJournalDetails = new HashSet<CBJournalDetail>();
            this.CBJournalDetails1 = new HashSet<CBJournalDetail>();
            this.CBJournalDetails2 = new HashSet<CBJournalDetail>();
            this.CBJournalReceiptDistributions = new HashSet<CBJournalReceiptDistribution>();
            this.CBJournalReceiptDistributions1 = new HashSet<CBJournalReceiptDistribution>();
            this.CBJournalReceipts = new HashSet<CBJournalReceipt>();
            this.CBJournalTransfers = new HashSet<CBJournalTransfer>();
            this.CBJournalTransfers1 = new HashSet<CBJournalTransfer>();
            this.CBReceipts = new HashSet<CBReceipt>();
            // Assignments follow the order of the property declarations. Those declarations place
            // this one just before the five single-object references, which get no assignment in
            // this constructor and so stay null.
            this.GLAccountCustomProperties = new HashSet<GLAccountCustomProperty>();
            this.GLAssetCodes = new HashSet<GLAssetCode>();
            this.GLAssetCodes1 = new HashSet<GLAssetCode>();
            this.GLAssetDeprCodeDetails = new HashSet<GLAssetDeprCodeDetail>();
            this.GLAssetJournalDetailDists = new HashSet<GLAssetJournalDetailDist>();
            this.GLAssetJournalDetails = new HashSet<GLAssetJournalDetail>();
            this.GLAssetJournalDetails1 = new HashSet<GLAssetJournalDetail>();
            this.GLAssetLedgers = new HashSet<GLAssetLedger>();
            this.GLBalanceSheetGroups = new HashSet<GLBalanceSheetGroup>();
            this.GLBalanceSheetGroups1 = new HashSet<GLBalanceSheetGroup>();
            this.GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();
            this.GLJournalDetails = new HashSet<GLJournalDetail>();
            this.GLQAssetJournalDetailDists = new HashSet<GLQAssetJournalDetailDist>();
            this.GLQAssetJournalDetails = new HashSet<GLQAssetJournalDetail>();
            this.GLQJournalDetails = new HashSet<GLQJournalDetail>();
            this.GLStandardDetails = new HashSet<GLStandardDetail>();
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
            this.ICMfgBins = new HashSet<ICMfgBin>();
            this.ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
            this.ICMfgMaterials = new HashSet<ICMfgMaterial>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICMfgs1 = new HashSet<ICMfg>();
            this.ICMfgs2 = new HashSet<ICMfg>();
            this.ICMfgs3 = new HashSet<ICMfg>();
            this.ICSalesCodes = new HashSet<ICSalesCode>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICSalesServiceLedgerDetails1 = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICServiceCodes = new HashSet<ICServiceCode>();
            this.ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferDetails1 = new HashSet<ICTransferDetail>();
            this.ICTransferDetails2 = new HashSet<ICTransferDetail>();
            this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            this.POReceiptDetailCosts1 = new HashSet<POReceiptDetailCost>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetailCosts1 = new HashSet<POVoucherDetailCost>();
            this.PRPaymentDetails = new HashSet<PRPaymentDetail>();
            this.PRPaymentDetails1 = new HashSet<PRPaymentDetail>();
            this.RPPres_GLAccountsToRPPresAccounts = new HashSet<RPPres_GLAccountsToRPPresAccounts>();
            this.SCAccrualBases = new HashSet<SCAccrualBas>();
            this.SCAccrualBases1 = new HashSet<SCAccrualBas>();
            this.SCAccrualLeases = new HashSet<SCAccrualLeas>();
            this.SCAccrualLeases1 = new HashSet<SCAccrualLeas>();
            this.SCBillingAccountCodeIncludes = new HashSet<SCBillingAccountCodeInclude>();
            this.SCBillingAccountCodeLabors = new HashSet<SCBillingAccountCodeLabor>();
            this.SCBillingAccountCodeLabors1 = new HashSet<SCBillingAccountCodeLabor>();
            this.SCBillingAccountCodeLabors2 = new HashSet<SCBillingAccountCodeLabor>();
            // Eleven separate SCBillingAccountCode sets are created: the unsuffixed one plus 1
            // through 10. Removing any of these lines leaves that property null after
            // construction, and a later Add on it would throw NullReferenceException.
            this.SCBillingAccountCodes = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes1 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes2 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes3 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes4 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes5 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes6 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes7 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes8 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes9 = new HashSet<SCBillingAccountCode>();
            this.SCBillingAccountCodes10 = new HashSet<SCBillingAccountCode>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCContractAdjustmentCodes = new HashSet<SCContractAdjustmentCode>();
            this.SCContractAdjustmentCodes1 = new HashSet<SCContractAdjustmentCode>();
            this.SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractBaseDistCodeDetails1 = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractBaseDistCodeDetails2 = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractBaseDistCodeDetails3 = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractCodeBases = new HashSet<SCContractCodeBas>();
            this.SCContractCodeBases1 = new HashSet<SCContractCodeBas>();
            this.SCContractLeases = new HashSet<SCContractLeas>();
            this.SCContractMiscChargeCodes = new HashSet<SCContractMiscChargeCode>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQAccrualBases = new HashSet<SCQAccrualBas>();
            this.SCQAccrualBases1 = new HashSet<SCQAccrualBas>();
            this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
            this.SCQAccrualLeases1 = new HashSet<SCQAccrualLeas>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingBases1 = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingContracts1 = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportAccrualBases1 = new HashSet<SCReportAccrualBas>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReports1 = new HashSet<SCReport>();
            this.SCReports2 = new HashSet<SCReport>();
            this.ShTaxAuthorities = new HashSet<ShTaxAuthority>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOFulfillsAccrualBases = new HashSet<SOFulfillsAccrualBas>();
            this.SOFulfillsAccrualBases1 = new HashSet<SOFulfillsAccrualBas>();
            this.SOFulfillsAccrualBases2 = new HashSet<SOFulfillsAccrualBas>();
            this.SOFulfillsAccrualBases3 = new HashSet<SOFulfillsAccrualBas>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
            this.SOOrders2 = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
            this.SOQuotes1 = new HashSet<SOQuote>();
            // Once this final assignment runs, all 136 collection properties declared below are
            // non-null. A new collection property added without a matching line here would be the
            // only one that starts null.
            this.SOQuotes2 = new HashSet<SOQuote>();
        }
    
        /// <summary>
        /// Plain int, so a new object holds 0 here until a caller sets it, and 0 cannot be told
        /// apart from an unset value through this property alone.
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// Strings start as null, not as empty strings. Code that formats or compares
        /// AccountNumber, AccountName or Remarks must handle null for objects nobody has filled in.
        /// </summary>
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// Non-nullable int defaulting to 0, unlike the three Nullable&lt;int&gt; links further
        /// down. The GLAccountType reference below is a separate property, and setting one does not
        /// change the other anywhere in this class.
        /// </summary>
        public int AccountTypeID { get; set; }
        /// <summary>
        /// decimal keeps base-10 amounts exact: 0.10m + 0.20m equals 0.30m exactly, which double
        /// arithmetic would not. It starts at 0, and this class never recomputes it from the
        /// related collections.
        /// </summary>
        public decimal Balance { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// bool defaults to false, so a constructed account reads as not Active until a caller sets
        /// it to true.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Defaults to 0. Nothing here changes it or limits its range, so any int, negative values
        /// included, can be stored.
        /// </summary>
        public int Locks { get; set; }
        /// <summary>
        /// CreatorID and UpdatorID both default to null. No code here fills them or touches
        /// LastUpdate when another property changes.
        /// </summary>
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset CreateDate or LastUpdate holds default(DateTime),
        /// the smallest representable value, rather than null. Compare against default(DateTime) to
        /// spot an object whose dates were never filled.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array reference that starts null. Assigning it to another GLAccount shares the
        /// same array, so changing its bytes through one object shows through the other.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; lets this and the other two links hold no value at all. In that case
        /// HasValue is false, reading Value throws InvalidOperationException, and
        /// GetValueOrDefault() returns 0.
        /// </summary>
        public Nullable<int> AcctProtectionTypeID { get; set; }
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are plain ints that start at 0 and are stored apart from NoteID
        /// and GLAccountNote. No code here keeps them consistent: for example, NoteCount stays 0
        /// after GLAccountNote is set.
        /// </summary>
        public int NoteFlag { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// As with the other Nullable&lt;int&gt; properties, null here differs from 0, so a test
        /// such as ShTrackingConfigID == 0 does not match objects whose value is null.
        /// </summary>
        public Nullable<int> ShTrackingConfigID { get; set; }
    
        /// <summary>
        /// Collection properties are virtual, so a type derived from GLAccount can override their
        /// getters and setters. Because the setters are public, a caller can swap in any
        /// ICollection, or null, after construction, and the HashSet made in the constructor is
        /// then no longer used.
        /// </summary>
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails1 { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications2 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications3 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications2 { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications3 { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions2 { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }
        /// <summary>
        /// A single related object, not a collection. The constructor leaves it null, so any read
        /// needs a null check.
        /// </summary>
        public virtual CBAccount CBAccount { get; set; }
        public virtual ICollection<CBJournal> CBJournals { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails1 { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails2 { get; set; }
        public virtual ICollection<CBJournalReceiptDistribution> CBJournalReceiptDistributions { get; set; }
        public virtual ICollection<CBJournalReceiptDistribution> CBJournalReceiptDistributions1 { get; set; }
        public virtual ICollection<CBJournalReceipt> CBJournalReceipts { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers1 { get; set; }
        public virtual ICollection<CBReceipt> CBReceipts { get; set; }
        public virtual ICollection<GLAccountCustomProperty> GLAccountCustomProperties { get; set; }
        /// <summary>
        /// GLAccountNote, GLAccountType, GLAcctProtectionType and ShTrackingConfig are, like
        /// CBAccount, single references that start null. No code in this class keeps them in step
        /// with NoteID, AccountTypeID, AcctProtectionTypeID or ShTrackingConfigID.
        /// </summary>
        public virtual GLAccountNote GLAccountNote { get; set; }
        public virtual GLAccountType GLAccountType { get; set; }
        public virtual GLAcctProtectionType GLAcctProtectionType { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ICollection<GLAssetCode> GLAssetCodes { get; set; }
        public virtual ICollection<GLAssetCode> GLAssetCodes1 { get; set; }
        public virtual ICollection<GLAssetDeprCodeDetail> GLAssetDeprCodeDetails { get; set; }
        public virtual ICollection<GLAssetJournalDetailDist> GLAssetJournalDetailDists { get; set; }
        public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
        public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails1 { get; set; }
        public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual ICollection<GLBalanceSheetGroup> GLBalanceSheetGroups { get; set; }
        public virtual ICollection<GLBalanceSheetGroup> GLBalanceSheetGroups1 { get; set; }
        public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
        public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual ICollection<GLQAssetJournalDetailDist> GLQAssetJournalDetailDists { get; set; }
        public virtual ICollection<GLQAssetJournalDetail> GLQAssetJournalDetails { get; set; }
        public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }
        /// <summary>
        /// ICMfg appears in four properties, all typed as ICollection. If a caller replaces one of
        /// them with a List, that property accepts duplicates while the other three keep HashSet
        /// behaviour.
        /// </summary>
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICMfg> ICMfgs1 { get; set; }
        public virtual ICollection<ICMfg> ICMfgs2 { get; set; }
        public virtual ICollection<ICMfg> ICMfgs3 { get; set; }
        public virtual ICollection<ICSalesCode> ICSalesCodes { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails1 { get; set; }
        public virtual ICollection<ICServiceCode> ICServiceCodes { get; set; }
        public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails1 { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails2 { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts1 { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts1 { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails1 { get; set; }
        public virtual ICollection<RPPres_GLAccountsToRPPresAccounts> RPPres_GLAccountsToRPPresAccounts { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases1 { get; set; }
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases1 { get; set; }
        public virtual ICollection<SCBillingAccountCodeInclude> SCBillingAccountCodeIncludes { get; set; }
        public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors { get; set; }
        public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors1 { get; set; }
        public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors2 { get; set; }
        /// <summary>
        /// One object can sit in several of these eleven SCBillingAccountCode sets at once, because
        /// nothing links them. Enumerating all of them may therefore meet the same instance more
        /// than once.
        /// </summary>
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes1 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes2 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes3 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes4 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes5 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes6 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes7 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes8 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes9 { get; set; }
        public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes10 { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes { get; set; }
        public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes1 { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails1 { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails2 { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails3 { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases1 { get; set; }
        public virtual ICollection<SCContractLeas> SCContractLeases { get; set; }
        public virtual ICollection<SCContractMiscChargeCode> SCContractMiscChargeCodes { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases1 { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases1 { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases1 { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts1 { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases1 { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SCReport> SCReports2 { get; set; }
        public virtual ICollection<ShTaxAuthority> ShTaxAuthorities { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases1 { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases2 { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases3 { get; set; }
        /// <summary>
        /// Three independent SOOrder sets and three SOQuote sets follow. On a new object each
        /// reports Count 0 rather than being null.
        /// </summary>
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
        public virtual ICollection<SOOrder> SOOrders2 { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
        public virtual ICollection<SOQuote> SOQuotes1 { get; set; }
        /// <summary>
        /// Last of the collection properties. Its empty set comes from the final constructor line,
        /// so the constructor and the declarations run in the same order, and comparing the two
        /// lists shows any property left without an initializer.
        /// </summary>
        public virtual ICollection<SOQuote> SOQuotes2 { get; set; }
    }
}
