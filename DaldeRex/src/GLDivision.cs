/*
 * Holds one division's scalar fields, 92 collections of related entity types and one optional note
 * reference, so many detail, ledger and contract types can be reached from a division object. The
 * constructor gives each collection an empty HashSet, so new instances accept Add calls at once.
 * GLDivisionNote stays null until it is assigned. No code here loads, filters or synchronizes
 * these sets: they contain only what a caller or loader places in them, and nothing in this class
 * ties a related record's own division field to membership in a set here.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class GLDivision {
    /// <summary>
    /// Creates an empty HashSet for each collection property, so code that adds related records
    /// never meets a null set on a new object; for example, division.GLJournalDetails.Add(detail)
    /// works right after construction and leaves Count at 1. No scalar field is set here, so
    /// DivisionID is 0, the strings are null, both bools are false and both dates are
    /// DateTime.MinValue until they are assigned.
    /// </summary>
    public GLDivision() {
        // HashSet ignores an Add when the set already holds an equal item under the element type's
        // Equals and GetHashCode, so adding the same APCheck object twice leaves one entry. Under
        // plain reference equality, two different objects with equal key fields both stay.
        APChecks = new HashSet<APCheck>();
        APPayments = new HashSet<APPayment>();
        APVendors = new HashSet<APVendor>();
        APVoucherDetails = new HashSet<APVoucherDetail>();
        APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
        APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
        // This set and ARAPQReceivablePayableApplications1 share an element type but are separate
        // instances, so an application added to one does not appear in the other. The same holds
        // for every pair or triple of sets here whose names differ only by a trailing digit.
        ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
        ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
        ARAPQReceivablePayableDistributions = new HashSet<ARAPQReceivablePayableDistribution>();
        ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
        ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
        ARAPReceivablePayableDistributions = new HashSet<ARAPReceivablePayableDistribution>();
        ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
        ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
        ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();
        ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
        ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
        ARReceipts = new HashSet<ARReceipt>();
        // Each collection holds only what is added to it directly; adding an object to one set
        // never places it, or anything it refers to, in another set of this class.
        CBJournalDetails = new HashSet<CBJournalDetail>();
        GLAssetJournalDetails = new HashSet<GLAssetJournalDetail>();
        GLAssetLedgers = new HashSet<GLAssetLedger>();
        GLAssets = new HashSet<GLAsset>();
        GLBalanceSheetGroupDetails = new HashSet<GLBalanceSheetGroupDetail>();
        GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();
        GLJournalDetails = new HashSet<GLJournalDetail>();
        GLQAssetJournalDetails = new HashSet<GLQAssetJournalDetail>();
        GLQJournalDetails = new HashSet<GLQJournalDetail>();
        GLStandardDetails = new HashSet<GLStandardDetail>();
        // ICJournalDetailBins and ICJournalDetails are distinct sets of distinct element types, so
        // adding a detail here does not add its bins, and adding a bin does not add its detail.
        ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
        ICJournalDetails = new HashSet<ICJournalDetail>();
        ICMfgBins = new HashSet<ICMfgBin>();
        ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
        ICMfgs = new HashSet<ICMfg>();
        ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
        ICTransferDetails = new HashSet<ICTransferDetail>();
        // Three separate POReceiptDetailCost sets are created, and the voucher cost and voucher
        // detail sets below also come in threes. Each needs its own HashSet, because one shared
        // instance would make an item added through any of the names appear under all of them.
        POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
        POReceiptDetailCosts1 = new HashSet<POReceiptDetailCost>();
        POReceiptDetailCosts2 = new HashSet<POReceiptDetailCost>();
        POReceiptDetails = new HashSet<POReceiptDetail>();
        POReceiptDetails1 = new HashSet<POReceiptDetail>();
        POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
        POVoucherDetailCosts1 = new HashSet<POVoucherDetailCost>();
        POVoucherDetailCosts2 = new HashSet<POVoucherDetailCost>();
        POVoucherDetails = new HashSet<POVoucherDetail>();
        POVoucherDetails1 = new HashSet<POVoucherDetail>();
        POVoucherDetails2 = new HashSet<POVoucherDetail>();
        PRCheckDetails = new HashSet<PRCheckDetail>();
        PRPaymentDetails = new HashSet<PRPaymentDetail>();
        SCAccrualBases = new HashSet<SCAccrualBas>();
        SCAccrualContracts = new HashSet<SCAccrualContract>();
        SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
        SCAccrualLeases = new HashSet<SCAccrualLeas>();
        SCBillingBases = new HashSet<SCBillingBas>();
        SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
        SCBillingContracts = new HashSet<SCBillingContract>();
        SCBillingContracts1 = new HashSet<SCBillingContract>();
        SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
        SCBillingEquipments = new HashSet<SCBillingEquipment>();
        SCBillingEquipments1 = new HashSet<SCBillingEquipment>();
        SCBillingLeases = new HashSet<SCBillingLeas>();
        SCBillingOverages = new HashSet<SCBillingOverage>();
        SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
        SCContractDetails = new HashSet<SCContractDetail>();
        SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
        SCContracts = new HashSet<SCContract>();
        SCContracts1 = new HashSet<SCContract>();
        SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
        SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
        // The SCQ sets hold element types that are distinct from the similarly named SC types
        // above, so an SCAccrualBas cannot be added to SCQAccrualBases; carrying values across
        // means building a new object of the other type.
        SCQAccrualBases = new HashSet<SCQAccrualBas>();
        SCQAccrualContracts = new HashSet<SCQAccrualContract>();
        SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
        SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
        SCQBillingBases = new HashSet<SCQBillingBas>();
        SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
        SCQBillingContracts = new HashSet<SCQBillingContract>();
        SCQBillingContracts1 = new HashSet<SCQBillingContract>();
        SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
        SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
        SCQBillingEquipments1 = new HashSet<SCQBillingEquipment>();
        SCQBillingLeases = new HashSet<SCQBillingLeas>();
        SCQBillingOverages = new HashSet<SCQBillingOverage>();
        SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
        SCQContractDetails = new HashSet<SCQContractDetail>();
        SCQContracts = new HashSet<SCQContract>();
        SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
        SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
        SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
        SCReportMaterials = new HashSet<SCReportMaterial>();
        SCReports = new HashSet<SCReport>();
        SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
        SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
        SOFulfillDetails = new HashSet<SOFulfillDetail>();
    }

    /// <summary>
    /// DivisionID is a plain int with no validation. It is 0 on a new object, and nothing in this
    /// class compares it with the records held in the collections.
    /// </summary>
    public int DivisionID { get; set; }
    public string DivisionNumber { get; set; }
    public string DivisionName { get; set; }
    /// <summary>
    /// IsMainDivision and Active are independent flags, and the class does not restrict how they
    /// combine, so several instances may be marked as main, or a main one may be inactive.
    /// </summary>
    public bool IsMainDivision { get; set; }
    public bool Active { get; set; }
    /// <summary>
    /// These audit values are ordinary settable properties that nothing here stamps automatically,
    /// so code that saves a change must set UpdatorID and LastUpdate itself to keep them current.
    /// </summary>
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime LastUpdate { get; set; }
    /// <summary>
    /// NoteID is nullable, so a division can have no note, and null is distinct from 0. NoteFlag
    /// and NoteCount are plain ints that start at 0, and nothing here updates them when
    /// GLDivisionNote or its details change.
    /// </summary>
    public int? NoteID { get; set; }
    public int NoteFlag { get; set; }
    public int NoteCount { get; set; }

    /// <summary>
    /// Every navigation property is virtual, so a derived class can override its accessors. The
    /// setters are public: assigning null replaces the constructor's HashSet, and a later Add
    /// through that property then throws NullReferenceException.
    /// </summary>
    public virtual ICollection<APCheck> APChecks { get; set; }
    public virtual ICollection<APPayment> APPayments { get; set; }
    public virtual ICollection<APVendor> APVendors { get; set; }
    public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
    public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
    public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
    /// <summary>
    /// Collections are typed as ICollection, so any implementation can be assigned. A replacement
    /// such as a List accepts the same object twice, where the constructor's HashSet keeps one.
    /// </summary>
    public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
    public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
    public virtual ICollection<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
    public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
    public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
    public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
    public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
    public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
    public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }
    public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
    public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
    public virtual ICollection<ARReceipt> ARReceipts { get; set; }
    public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }
    public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
    public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
    public virtual ICollection<GLAsset> GLAssets { get; set; }
    public virtual ICollection<GLBalanceSheetGroupDetail> GLBalanceSheetGroupDetails { get; set; }
    public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
    /// <summary>
    /// This is the only single-valued navigation in the class and, unlike the collections, it is
    /// not initialized, so it reads null on a new object. Assigning it does not change NoteID and
    /// does not add this division to the note's GLDivisions set.
    /// </summary>
    public virtual GLDivisionNote GLDivisionNote { get; set; }
    public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
    public virtual ICollection<GLQAssetJournalDetail> GLQAssetJournalDetails { get; set; }
    public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
    public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
    public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
    public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
    public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
    public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
    public virtual ICollection<ICMfg> ICMfgs { get; set; }
    public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
    public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
    public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
    public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts1 { get; set; }
    public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts2 { get; set; }
    public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
    public virtual ICollection<POReceiptDetail> POReceiptDetails1 { get; set; }
    public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
    public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts1 { get; set; }
    public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts2 { get; set; }
    public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
    public virtual ICollection<POVoucherDetail> POVoucherDetails1 { get; set; }
    public virtual ICollection<POVoucherDetail> POVoucherDetails2 { get; set; }
    public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
    public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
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
    public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
    public virtual ICollection<SCContract> SCContracts { get; set; }
    public virtual ICollection<SCContract> SCContracts1 { get; set; }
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
    public virtual ICollection<SCQContract> SCQContracts { get; set; }
    public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
    public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
    public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
    public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
    public virtual ICollection<SCReport> SCReports { get; set; }
    public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
    public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
    /// <summary>
    /// This is the last collection. A new set added to the class needs both a property here and a
    /// matching line in the constructor, or it will start null.
    /// </summary>
    public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
}
