/*
 * Holds one tax code record. Its scalar properties carry the code, its description, active and
 * system flags, a lock count, creator and updater IDs with two dates, a byte-array timestamp, and
 * a state, county, city and link ID. Its 52 collection properties hold records of other types
 * grouped under this code. The class has no behaviour beyond construction: the constructor gives
 * each collection an empty HashSet. After that, callers read and write every property directly.
 * Nothing here checks values or keeps the collections consistent with the scalar fields.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShTaxCode
    {
        /// <summary>
        /// Sets each of the 52 collections to its own new, empty HashSet, so reading any collection
        /// on a fresh object gives an empty set rather than null. The setters are public, so a
        /// caller can still replace a set with null or with another collection afterwards.
        /// </summary>
        public ShTaxCode()
        {
            // Each HashSet decides duplicates by the element type's Equals and GetHashCode, so
            // adding an equal record twice leaves a single entry.
            this.APQVoucherDetails = new HashSet<APQVoucherDetail>();
            this.APQVouchers = new HashSet<APQVoucher>();
            this.APVendors = new HashSet<APVendor>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARHInvoiceDetails = new HashSet<ARHInvoiceDetail>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
            this.SAProspects = new HashSet<SAProspect>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCContracts = new HashSet<SCContract>();
            // SCContracts and SCContracts1 share the element type but are separate sets. Adding a
            // contract to one does not add it to the other, and a contract may sit in both.
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCProposalTaxDetails = new HashSet<SCProposalTaxDetail>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            // Like the SCContracts pair, SCQContracts and SCQContracts1 are independent sets of
            // the same type, filled separately.
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCQReports = new HashSet<SCQReport>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            // ShTaxCodeDetails holds the detail rows that pair this code with tax authorities;
            // each such row carries its own TaxCodeID and ShTaxCode reference.
            this.ShTaxCodeDetails = new HashSet<ShTaxCodeDetail>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
        }
    
        /// <summary>
        /// Stays 0 until set; nothing here ties it to TaxCodeID on the related records in the
        /// collections.
        /// </summary>
        public int TaxCodeID { get; set; }
        public string TaxCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Plain integer, 0 on a new object; nothing in this class raises, lowers or checks it.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null;
        /// the same holds for LastUpdate.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Null until assigned; the class never creates or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// State, County and City are free strings, null until set, with no format or consistency
        /// check between them.
        /// </summary>
        public string State { get; set; }
        public string County { get; set; }
        public string City { get; set; }
        public string LinkID { get; set; }
        /// <summary>
        /// Defaults to false, like Active; both are independent flags that this class never reads.
        /// </summary>
        public bool SystemCode { get; set; }
    
        /// <summary>
        /// The collection properties are virtual, so a derived class may override their getters and
        /// setters.
        /// </summary>
        public virtual ICollection<APQVoucherDetail> APQVoucherDetails { get; set; }
        public virtual ICollection<APQVoucher> APQVouchers { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARHInvoiceDetail> ARHInvoiceDetails { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual ICollection<SAProspect> SAProspects { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCProposalTaxDetail> SCProposalTaxDetails { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<ShTaxCodeDetail> ShTaxCodeDetails { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
