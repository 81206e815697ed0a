/*
 * Holds one tax-exempt code record: an integer id, the code text, a description, an active switch,
 * creator and updater ids, and create and last-update times, plus 46 collections of other record
 * types. The constructor sets every one of those 46 collections to a new empty HashSet, so a
 * freshly built instance can be enumerated or added to without null checks. No method reads or
 * changes the scalar fields, and no member keeps the collections in step with each other or with
 * the records they hold. The public setters still let any caller replace a collection with null or
 * with another ICollection implementation.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// No member here checks values, so nothing stops an empty or null code text, a LastUpdate
    /// earlier than CreateDate, or two instances with the same TaxExemptCodeID.
    /// </summary>
    public class SHTaxExemptCode
    {
        /// <summary>
        /// Each instance gets its own 46 sets; none are shared between instances, so adding to one
        /// object's ARInvoices never shows up in another object's ARInvoices. Order of the
        /// assignments has no effect because each touches a different property.
        /// </summary>
        public SHTaxExemptCode()
        {
            // HashSet uses the element type's default equality, so the same instance added twice
            // is kept once; whether two distinct objects count as duplicates depends on that
            // type's Equals and GetHashCode.
            this.APQVoucherARTaxDetails = new HashSet<APQVoucherARTaxDetail>();
            this.APQVoucherDetails = new HashSet<APQVoucherDetail>();
            this.APQVouchers = new HashSet<APQVoucher>();
            this.APVendors = new HashSet<APVendor>();
            this.APVoucherAPTaxDetails = new HashSet<APVoucherAPTaxDetail>();
            this.APVoucherARTaxDetails = new HashSet<APVoucherARTaxDetail>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCContracts = new HashSet<SCContract>();
            // SCContracts and SCContracts1 are two separate sets of the same element type; an
            // SCContract may sit in one, the other, both or neither, and this class never copies
            // between them.
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            // Same pairing as SCContracts: SCQContracts and SCQContracts1 are independent sets of
            // SCQContract with no link kept between them here.
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
        }
        /// <summary>
        /// An int that stays 0 until assigned, so an unsaved or unfilled instance cannot be told
        /// apart from one whose id is really 0 by this field alone.
        /// </summary>
        public int TaxExemptCodeID { get; set; }
        /// <summary>
        /// Reference-type fields such as this one start as null, not as an empty string, and are
        /// stored exactly as given, with no trimming or case change.
        /// </summary>
        public string TaxExemptCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A bool defaults to false, so a new instance reads as inactive until Active is set to
        /// true.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Non-nullable DateTime: if never assigned it holds DateTime.MinValue with Kind
        /// Unspecified; no time-zone conversion is done here, and nothing fills these times
        /// automatically.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every collection is virtual, so a derived type can override its accessors; code reading
        /// these properties may get that subclass's behaviour rather than the plain auto-property.
        /// </summary>
        public virtual ICollection<APQVoucherARTaxDetail> APQVoucherARTaxDetails { get; set; }
        public virtual ICollection<APQVoucherDetail> APQVoucherDetails { get; set; }
        public virtual ICollection<APQVoucher> APQVouchers { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucherAPTaxDetail> APVoucherAPTaxDetails { get; set; }
        public virtual ICollection<APVoucherARTaxDetail> APVoucherARTaxDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        /// <summary>
        /// Like the rest, this set starts empty and holds only what callers add; no SCWorkOrder is
        /// loaded or filtered by this class.
        /// </summary>
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
