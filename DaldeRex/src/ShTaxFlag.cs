/*
 * Holds one tax flag record: an integer id, flag text, description, an int BitValue, active state,
 * creator and updater ids, create and last-update times, an optional BaseFlagID and an int
 * FlagType, plus 69 collections of other record types and one single ShTaxFlag1 reference. The
 * constructor sets each of the 69 collections to a new empty HashSet and leaves ShTaxFlag1 null.
 * The type points to itself through the ShTaxFlags1 collection and the ShTaxFlag1 reference, and
 * it holds SHTaxFlagMaps while SHTaxFlagMap holds one ShTaxFlag, so object graphs built from these
 * types can contain cycles; code that walks them recursively must track visited objects or it may
 * not end.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Like SHTaxExemptCode, this is a plain property holder: no member validates, computes or
    /// relates values, so every rule about flags has to be kept by whoever fills the object.
    /// </summary>
    public class ShTaxFlag
    {
        /// <summary>
        /// Gives each instance its own empty sets so that reading or adding never meets a null;
        /// ShTaxFlag1 gets no assignment and so starts as null, unlike every collection.
        /// </summary>
        public ShTaxFlag()
        {
            // Duplicate handling follows the element type's default equality: adding the same
            // APQVoucherDetail instance twice leaves a single entry.
            this.APQVoucherDetails = new HashSet<APQVoucherDetail>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.ARHInvoiceTaxDetails = new HashSet<ARHInvoiceTaxDetail>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ICItems = new HashSet<ICItem>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.PRActivityCodes = new HashSet<PRActivityCode>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            // SCBillingContracts, SCBillingContracts1, SCBillingContracts2 and SCBillingContracts3
            // are four independent sets of the same type; one SCBillingContract may appear in
            // several of them, and nothing here keeps them apart or in step.
            this.SCBillingContracts1 = new HashSet<SCBillingContract>();
            this.SCBillingContracts2 = new HashSet<SCBillingContract>();
            this.SCBillingContracts3 = new HashSet<SCBillingContract>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCContractAdjustmentCodes = new HashSet<SCContractAdjustmentCode>();
            // Two separate sets of SCContractAdjustmentCode; adding to one leaves the other
            // unchanged.
            this.SCContractAdjustmentCodes1 = new HashSet<SCContractAdjustmentCode>();
            this.SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();
            this.SCContractLeases = new HashSet<SCContractLeas>();
            this.SCContractMiscChargeCodes = new HashSet<SCContractMiscChargeCode>();
            this.SCContractOverageTypeDetails = new HashSet<SCContractOverageTypeDetail>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalContracts = new HashSet<SCProposalContract>();
            // Third of four independent SCProposalContract sets, matching the SCBillingContracts
            // pattern above.
            this.SCProposalContracts1 = new HashSet<SCProposalContract>();
            this.SCProposalContracts2 = new HashSet<SCProposalContract>();
            this.SCProposalContracts3 = new HashSet<SCProposalContract>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingContracts1 = new HashSet<SCQBillingContract>();
            // SCQBillingContracts through SCQBillingContracts3 follow the same four-set pattern as
            // SCBillingContracts.
            this.SCQBillingContracts2 = new HashSet<SCQBillingContract>();
            this.SCQBillingContracts3 = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCQReports = new HashSet<SCQReport>();
            // SCQReports and SCQReports1 are two separate sets of SCQReport, with no link kept
            // between them.
            this.SCQReports1 = new HashSet<SCQReport>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportLabors = new HashSet<SCReportLabor>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReports = new HashSet<SCReport>();
            // SCReports and SCReports1 likewise hold SCReport objects independently.
            this.SCReports1 = new HashSet<SCReport>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.ShTaxAuthorityTaxFlags = new HashSet<ShTaxAuthorityTaxFlag>();
            this.SHTaxFlagMaps = new HashSet<SHTaxFlagMap>();
            // A set of ShTaxFlag held by a ShTaxFlag; nothing stops a flag from being added to its
            // own set, which creates a one-object cycle.
            this.ShTaxFlags1 = new HashSet<ShTaxFlag>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOFulfillsAccrualBases = new HashSet<SOFulfillsAccrualBas>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrderTaxDetails = new HashSet<SOOrderTaxDetail>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
            this.SOQuotes = new HashSet<SOQuote>();
            this.SOQuoteTaxDetails = new HashSet<SOQuoteTaxDetail>();
        }
        /// <summary>
        /// Stays 0 until assigned, so this field alone does not show whether an instance has been
        /// given a real id.
        /// </summary>
        public int TaxFlagID { get; set; }
        public string TaxFlag { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A plain int: nothing here restricts its range or ties it to TaxFlagID, so zero, negative
        /// values and values shared by several flags are all accepted.
        /// </summary>
        public int BitValue { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Nullable: HasValue is false when no base flag id is set, and reading Value in that state
        /// throws InvalidOperationException; GetValueOrDefault returns 0 instead. This class does
        /// not tie this id to ShTaxFlag1 or to ShTaxFlags1.
        /// </summary>
        public Nullable<int> BaseFlagID { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned instance reports 0; any int is accepted because no check
        /// or enum limits it.
        /// </summary>
        public int FlagType { get; set; }
    
        /// <summary>
        /// Virtual, like every navigation member here, so a derived type may override the accessors
        /// and change what reading the property does.
        /// </summary>
        public virtual ICollection<APQVoucherDetail> APQVoucherDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<PRActivityCode> PRActivityCodes { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts1 { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts2 { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts3 { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes { get; set; }
        public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes1 { get; set; }
        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual ICollection<SCContractLeas> SCContractLeases { get; set; }
        public virtual ICollection<SCContractMiscChargeCode> SCContractMiscChargeCodes { get; set; }
        public virtual ICollection<SCContractOverageTypeDetail> SCContractOverageTypeDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts1 { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts2 { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts3 { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts1 { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts2 { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts3 { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCQReport> SCQReports1 { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<ShTaxAuthorityTaxFlag> ShTaxAuthorityTaxFlags { get; set; }
        /// <summary>
        /// Holds SHTaxFlagMap objects, which carry their own ShTaxFlag reference; adding a map here
        /// does not set that reference, and setting it on a map does not add the map here, so both
        /// sides stay independent unless callers set each one.
        /// </summary>
        public virtual ICollection<SHTaxFlagMap> SHTaxFlagMaps { get; set; }
        public virtual ICollection<ShTaxFlag> ShTaxFlags1 { get; set; }
        /// <summary>
        /// The only single-object member; null until assigned, and it may point to this same
        /// instance. Setting it does not add this flag to the other flag's ShTaxFlags1, nor the
        /// reverse.
        /// </summary>
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        /// <summary>
        /// SOOrders and SOOrderDetails are separate sets; this class never checks that a detail's
        /// order is also present in SOOrders.
        /// </summary>
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
        /// <summary>
        /// Last of the 69 collections; like the others it starts empty and holds only what callers
        /// add.
        /// </summary>
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
    }
}
