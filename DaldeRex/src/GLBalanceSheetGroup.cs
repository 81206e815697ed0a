/*
 * Holds one group record as plain properties: a key, number and name, two optional account IDs,
 * two flags, audit stamps, note counters, single links to one note and two accounts, and many sets
 * of related records of the AP, AR, CB, GL, IC, PO, PR, SC and SO prefixed types. No method reads
 * or changes these values, so the class keeps no invariants of its own. The only logic is the
 * constructor, which puts an empty set in every collection property. The ID properties and the
 * matching object references are separate auto-properties, so setting one never updates the other.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLBalanceSheetGroup
    {
        /// <summary>
        /// Gives each of the 103 collection properties declared below its own new empty HashSet, so
        /// a fresh instance can be enumerated or added to at once without null checks. The
        /// constructor sets no scalar values and neither reference to GLAccount, nor the note link.
        /// Because every setter is public, any of these sets can later be replaced, even with null,
        /// and the constructor's sets only hold until that happens.
        /// </summary>
        public GLBalanceSheetGroup()
        {
            // A HashSet stores an item once as judged by its type's Equals and GetHashCode, so
            // adding the same APCheck twice leaves a count of one and the second Add returns
            // false.
            this.APChecks = new HashSet<APCheck>();
            this.APPayments = new HashSet<APPayment>();
            // APPayments1 is a separate set of the same type as APPayments, so an item added to
            // one does not appear in the other. The numbered suffix alone does not say which
            // relation each set stands for.
            this.APPayments1 = new HashSet<APPayment>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherDetails1 = new HashSet<APVoucherDetail>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            // The ARAPQ and ARAP sets come in plain and numbered pairs that are filled and changed
            // independently, the same as every other numbered pair in this constructor.
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableDistributions = new HashSet<ARAPQReceivablePayableDistribution>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableDistributions = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ARReceipts = new HashSet<ARReceipt>();
            this.ARReceipts1 = new HashSet<ARReceipt>();
            this.CBAccounts = new HashSet<CBAccount>();
            this.CBJournals = new HashSet<CBJournal>();
            this.CBJournalDetails = new HashSet<CBJournalDetail>();
            this.CBJournalReceiptDistributions = new HashSet<CBJournalReceiptDistribution>();
            this.CBJournalTransfers = new HashSet<CBJournalTransfer>();
            this.CBJournalTransfers1 = new HashSet<CBJournalTransfer>();
            this.CBReceiptDistributions = new HashSet<CBReceiptDistribution>();
            this.CBReceipts = new HashSet<CBReceipt>();
            this.CBRegisters = new HashSet<CBRegister>();
            this.CBRegisterDistributions = new HashSet<CBRegisterDistribution>();
            this.GLAssetJournalDetails = new HashSet<GLAssetJournalDetail>();
            this.GLAssetLedgers = new HashSet<GLAssetLedger>();
            this.GLAssets = new HashSet<GLAsset>();
            this.GLBalanceSheetGroupDetails = new HashSet<GLBalanceSheetGroupDetail>();
            this.GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();
            this.GLJournalDetails = new HashSet<GLJournalDetail>();
            this.GLQAssetJournalDetails = new HashSet<GLQAssetJournalDetail>();
            this.GLQJournalDetails = new HashSet<GLQJournalDetail>();
            this.GLStandardDetails = new HashSet<GLStandardDetail>();
            this.ICCostPools = new HashSet<ICCostPool>();
            this.ICInventories = new HashSet<ICInventory>();
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
            this.ICLedgers = new HashSet<ICLedger>();
            this.ICMfgBins = new HashSet<ICMfgBin>();
            this.ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            // The element type is spelled ICWarehous while the property is ICWarehouses, so code
            // that names the type must use that spelling.
            this.ICWarehouses = new HashSet<ICWarehous>();
            this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            // Three separate sets of POReceiptDetailCost exist here (plain, 1 and 2), and each one
            // is its own empty HashSet, so one item can sit in any number of them at once.
            this.POReceiptDetailCosts1 = new HashSet<POReceiptDetailCost>();
            this.POReceiptDetailCosts2 = new HashSet<POReceiptDetailCost>();
            this.POReceiptDetails = new HashSet<POReceiptDetail>();
            this.POReceiptDetails1 = new HashSet<POReceiptDetail>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetailCosts1 = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetailCosts2 = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.POVoucherDetails1 = new HashSet<POVoucherDetail>();
            this.POVoucherDetails2 = new HashSet<POVoucherDetail>();
            this.PRCheckDetails = new HashSet<PRCheckDetail>();
            this.PRPaymentDetails = new HashSet<PRPaymentDetail>();
            this.PRPayments = new HashSet<PRPayment>();
            // SCAccrualBas, SCAccrualLeas and the similar short names further down are the real
            // element type names and must be written exactly so.
            this.SCAccrualBases = new HashSet<SCAccrualBas>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccrualLeases = new HashSet<SCAccrualLeas>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingContracts1 = new HashSet<SCBillingContract>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingEquipments1 = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractDetails1 = new HashSet<SCContractDetail>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQAccrualBases = new HashSet<SCQAccrualBas>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingContracts1 = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingEquipments1 = new HashSet<SCQBillingEquipment>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
        }
    
        /// <summary>
        /// This key is a plain int that starts at 0 on a new instance. It stays 0 until something
        /// assigns it.
        /// </summary>
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// Both text fields start as null. Nothing here requires a value or limits its length.
        /// </summary>
        public string BalanceSheetGroupNumber { get; set; }
        public string BalanceSheetGroupName { get; set; }
        /// <summary>
        /// A null here means no receivable account is recorded. This value is not checked against
        /// GLAccount or GLAccount1, so the ID and a reference can point at different accounts.
        /// </summary>
        public Nullable<int> GLReceivableAccountID { get; set; }
        public Nullable<int> GLPayableAccountID { get; set; }
        /// <summary>
        /// This defaults to false. Nothing in this class stops several instances from being marked
        /// true.
        /// </summary>
        public bool IsMainBalanceSheetGroup { get; set; }
        /// <summary>
        /// Like every bool here, Active starts false, so a newly built group counts as inactive
        /// until it is set.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable DateTime values that start at
        /// DateTime.MinValue. The constructor does not stamp them, so whoever creates or edits an
        /// instance has to set both.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// NoteID is independent of the GLBalanceSheetGroupNote reference below, so assigning a
        /// note object leaves this ID unchanged, and the reverse is also true.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are stored numbers that start at 0. They are not computed from
        /// the note or from its detail rows, so they stay in step only if callers update them.
        /// </summary>
        public int NoteFlag { get; set; }
        public int NoteCount { get; set; }
    
        /// <summary>
        /// Every navigation property is virtual, so a derived class can override how it is read or
        /// written. The sets themselves come from the constructor.
        /// </summary>
        public virtual ICollection<APCheck> APChecks { get; set; }
        public virtual ICollection<APPayment> APPayments { get; set; }
        public virtual ICollection<APPayment> APPayments1 { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails1 { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts1 { get; set; }
        public virtual ICollection<CBAccount> CBAccounts { get; set; }
        public virtual ICollection<CBJournal> CBJournals { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }
        public virtual ICollection<CBJournalReceiptDistribution> CBJournalReceiptDistributions { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers1 { get; set; }
        public virtual ICollection<CBReceiptDistribution> CBReceiptDistributions { get; set; }
        public virtual ICollection<CBReceipt> CBReceipts { get; set; }
        public virtual ICollection<CBRegister> CBRegisters { get; set; }
        public virtual ICollection<CBRegisterDistribution> CBRegisterDistributions { get; set; }
        /// <summary>
        /// Two separate references to the same GLAccount type exist, GLAccount and GLAccount1.
        /// Nothing here says which one matches GLReceivableAccountID and which matches
        /// GLPayableAccountID, and both start null.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
        public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        /// <summary>
        /// Each GLBalanceSheetGroupDetail also carries its own BalanceSheetGroupID and back
        /// reference. Adding a detail to this set does not fill in either of them.
        /// </summary>
        public virtual ICollection<GLBalanceSheetGroupDetail> GLBalanceSheetGroupDetails { get; set; }
        /// <summary>
        /// This is a single reference that starts null. The note's own GLBalanceSheetGroups set is
        /// a separate collection, so linking one side does not add this group to the other.
        /// </summary>
        public virtual GLBalanceSheetGroupNote GLBalanceSheetGroupNote { get; set; }
        public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
        public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual ICollection<GLQAssetJournalDetail> GLQAssetJournalDetails { get; set; }
        public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual ICollection<ICCostPool> ICCostPools { get; set; }
        public virtual ICollection<ICInventory> ICInventories { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual ICollection<ICLedger> ICLedgers { get; set; }
        public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        /// <summary>
        /// POReceiptDetailCosts, POReceiptDetailCosts1 and POReceiptDetailCosts2 are three
        /// unrelated sets of one type, matching the three sets built in the constructor.
        /// </summary>
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts1 { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts2 { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails1 { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts1 { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts2 { get; set; }
        /// <summary>
        /// The POVoucherDetail sets also come in three, each filled independently.
        /// </summary>
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails1 { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails2 { get; set; }
        public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
        public virtual ICollection<PRPayment> PRPayments { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts1 { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments1 { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails1 { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts1 { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments1 { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        /// <summary>
        /// This is the last collection property. Its set, like each one above, comes from the
        /// constructor and is empty on a new instance.
        /// </summary>
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
    }
}
