/*
 * Holds one vendor master record: contact and address text, purchasing defaults, credit and
 * balance figures, EFT settings, tax settings and note links, followed by single references to
 * lookup records and collections of the records that point back to the vendor. The constructor
 * fills every collection property with an empty HashSet and leaves all single references null, so
 * callers can add related items at once but must check references before use. No member computes,
 * validates or synchronises any value; totals, ids and references stay exactly as the caller sets
 * them.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class APVendor
    {
        /// <summary>
        /// There are 32 collection assignments here, one for each ICollection property below; a
        /// collection property without a line here would start null.
        /// </summary>
        public APVendor()
        {
            this.APChecks = new HashSet<APCheck>();
            this.APHPayments = new HashSet<APHPayment>();
            this.APHVouchers = new HashSet<APHVoucher>();
            this.APOrderTos = new HashSet<APOrderTo>();
            this.APPayments = new HashSet<APPayment>();
            this.APVendorCustomProperties = new HashSet<APVendorCustomProperty>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.ARAPQReceivablePayables = new HashSet<ARAPQReceivablePayable>();
            this.ARAPReceivablePayables = new HashSet<ARAPReceivablePayable>();
            this.ICItems = new HashSet<ICItem>();
            this.ICItemVendors = new HashSet<ICItemVendor>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            this.POHReceipts = new HashSet<POHReceipt>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POQuotes = new HashSet<POQuote>();
            this.POReceipts = new HashSet<POReceipt>();
            this.POShipments = new HashSet<POShipment>();
            this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReturnedItems = new HashSet<SCReturnedItem>();
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
            this.SHExportModulePOProcessorVendorMaps = new HashSet<SHExportModulePOProcessorVendorMap>();
            this.ShServicePartners = new HashSet<ShServicePartner>();
            this.SHStates = new HashSet<SHState>();
            this.ShTaxAuthorities = new HashSet<ShTaxAuthority>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }

        /// <summary>
        /// VendorID is a plain int with no generation logic here, so a new instance reads 0 until
        /// something assigns it.
        /// </summary>
        public int VendorID { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        /// <summary>
        /// Zip, Phone and Fax are strings, so leading zeros and formatting characters survive as
        /// entered; nothing here checks their format.
        /// </summary>
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Contact { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string PurchaseContact { get; set; }
        public string PurchasePhone { get; set; }
        public string PurchaseFax { get; set; }
        /// <summary>
        /// TermID and ShipMethodID are optional ids next to the ShTerm and ShShipMethod references;
        /// setting one does not set the other.
        /// </summary>
        public Nullable<int> TermID { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public string EIN { get; set; }
        public string VendorAccountNumber { get; set; }
        /// <summary>
        /// CreditLimit is stored only; no member compares it against the Invoices or Orders totals.
        /// </summary>
        public decimal CreditLimit { get; set; }
        public bool Do1099 { get; set; }
        public bool Hold { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Invoices, Unapplied, Receipts and Orders are stored decimal figures and are not
        /// recalculated from the APVouchers, APPayments, POReceipts or POOrders collections.
        /// </summary>
        public decimal Invoices { get; set; }
        public decimal Unapplied { get; set; }
        public decimal Receipts { get; set; }
        public decimal Orders { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int counter with no logic attached in this class.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw bytes that no member here reads.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// DBFileHeaderID is required, unlike most ids here, so an unset instance reads 0.
        /// </summary>
        public int DBFileHeaderID { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<int> ExportModuleID { get; set; }
        /// <summary>
        /// EFTEnabled is a flag stored apart from the EFT account and notification fields; nothing
        /// here requires those fields when it is true.
        /// </summary>
        public bool EFTEnabled { get; set; }
        public Nullable<int> EFTAccountTypeID { get; set; }
        public string EFTAccountNumber { get; set; }
        public string EFTRoutingNumber { get; set; }
        /// <summary>
        /// The byte-array EFT fields exist beside the string account and routing numbers, and this
        /// class does no conversion between the two forms.
        /// </summary>
        public byte[] EFTBNAccountNumber { get; set; }
        public byte[] EFTBNRoutingNumber { get; set; }
        public string EFTNotificationName { get; set; }
        public string EFTNotificationPhone { get; set; }
        public string EFTNotificationEmail { get; set; }
        public string EFTNotificationBcc { get; set; }
        /// <summary>
        /// PendingPrenote and ActivePrenoteDate are independent; a true flag does not require or
        /// clear the date.
        /// </summary>
        public bool PendingPrenote { get; set; }
        public Nullable<System.DateTime> ActivePrenoteDate { get; set; }
        /// <summary>
        /// NoteID may be null while NoteFlag and NoteCount are required ints; nothing here keeps
        /// the count in step with the note's detail entries.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> DefaultAccountID { get; set; }
        public Nullable<int> DefaultDeptID { get; set; }
        public Nullable<int> DefaultBranchID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        /// <summary>
        /// Three optional contact ids sit beside three CMContact references, and this class does
        /// not say which id backs which reference.
        /// </summary>
        public Nullable<int> ContactID { get; set; }
        public Nullable<int> PurchaseContactID { get; set; }
        public Nullable<int> ReturnContactID { get; set; }
        public string PurchaseEmail { get; set; }
        /// <summary>
        /// OrderMethodID is a byte, so it holds only 0 to 255 and reads 0 when unset; assigning an
        /// int needs an explicit cast, and an out-of-range value wraps unless checked arithmetic is
        /// on.
        /// </summary>
        public byte OrderMethodID { get; set; }
        public Nullable<int> ProcessorVendorID { get; set; }
        public Nullable<int> DefaultDistributionCodeID { get; set; }
        public Nullable<int> DefaultDivisionID { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// Taxable and the tax code and exempt code ids are stored together with no check that they
        /// agree.
        /// </summary>
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
    
        /// <summary>
        /// Collections hold records related to this vendor; they are sets, so adding the same
        /// object twice keeps one copy.
        /// </summary>
        public virtual ICollection<APCheck> APChecks { get; set; }
        public virtual ICollection<APHPayment> APHPayments { get; set; }
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ICollection<APOrderTo> APOrderTos { get; set; }
        public virtual ICollection<APPayment> APPayments { get; set; }
        public virtual ICollection<APVendorCustomProperty> APVendorCustomProperties { get; set; }
        /// <summary>
        /// Single references such as APVendorNote, GLAccount and ShTerm are null on a new instance.
        /// </summary>
        public virtual APVendorNote APVendorNote { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDistributionCode GLDistributionCode { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual CBAccountType CBAccountType { get; set; }
        public virtual SHExportModule SHExportModule { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual SHDocSendMethod SHDocSendMethod { get; set; }
        public virtual POProcessorVendor POProcessorVendor { get; set; }
        public virtual CMContact CMContact1 { get; set; }
        public virtual CMContact CMContact2 { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        /// <summary>
        /// Mapping_VendorSeller and SHExportModulePSNVendor are single references with no matching
        /// id property in this class.
        /// </summary>
        public virtual Mapping_VendorSeller Mapping_VendorSeller { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<ARAPQReceivablePayable> ARAPQReceivablePayables { get; set; }
        public virtual ICollection<ARAPReceivablePayable> ARAPReceivablePayables { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<ICItemVendor> ICItemVendors { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<POHReceipt> POHReceipts { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POQuote> POQuotes { get; set; }
        public virtual ICollection<POReceipt> POReceipts { get; set; }
        public virtual ICollection<POShipment> POShipments { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCReturnedItem> SCReturnedItems { get; set; }
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
        public virtual ICollection<SHExportModulePOProcessorVendorMap> SHExportModulePOProcessorVendorMaps { get; set; }
        public virtual ICollection<ShServicePartner> ShServicePartners { get; set; }
        public virtual ICollection<SHState> SHStates { get; set; }
        public virtual ICollection<ShTaxAuthority> ShTaxAuthorities { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual SHExportModulePSNVendor SHExportModulePSNVendor { get; set; }
    }
}
