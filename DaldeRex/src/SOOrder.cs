/*
 * Holds one sales order as settable properties: customer, billing and shipping address fields,
 * terms, money totals, running amounts and quantities by stage, hold and return settings, and
 * notification options. Order lines, pickets, fulfillments, shipments, receipts and the tax,
 * category and sales rep rows hang off it as collections, so it is the usual root for walking from
 * an order to its lines and onward. None of its values is computed here: every total and counter
 * holds whatever was last assigned.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SOOrder
    {
        /// <summary>
        /// Every collection property gets an empty HashSet here, so code can Add to or enumerate a
        /// new order without null checks; single references such as ARCustomer or SOOrderNote are
        /// not created and stay null until assigned.
        /// </summary>
        public SOOrder()
        {
            this.ARReceipts = new HashSet<ARReceipt>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            this.SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOOrderCategories = new HashSet<SOOrderCategory>();
            this.SOOrderChargeTransactions = new HashSet<SOOrderChargeTransaction>();
            this.SOOrderCustomProperties = new HashSet<SOOrderCustomProperty>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOOrderMessages = new HashSet<SOOrderMessage>();
            this.SOOrderSalesReps = new HashSet<SOOrderSalesRep>();
            this.SOOrderTaxDetails = new HashSet<SOOrderTaxDetail>();
            this.SOPickets = new HashSet<SOPicket>();
            this.SOShipments = new HashSet<SOShipment>();
        }

        /// <summary>
        /// SOID is the int that SOOrderCategory, SOOrderChargeTransaction, SOOrderCustomProperty
        /// and SOOrderDetail also carry as SOID; it reads 0 on a new instance until set.
        /// </summary>
        public int SOID { get; set; }
        public string SONumber { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        /// <summary>
        /// Date and DueDate are plain DateTime, so an unset value is default(DateTime) rather than
        /// null; ReqDate, TermDiscountDate and the other nullable dates use null for no value.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is double while DiscountRate and the money fields are decimal, and C#
        /// has no implicit conversion between them, so a product such as Total * TermDiscountRate
        /// must be written Total * (decimal)TermDiscountRate; a rate of 0.02 on a Total of 500 then
        /// gives 10.00.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        /// <summary>
        /// MailTo and ShipTo are two separate blocks of free strings; nothing copies one into the
        /// other, so an order given only a mailing address keeps null ShipTo fields.
        /// </summary>
        public string MailToAttn { get; set; }
        public string MailToName { get; set; }
        public string MailToAddress { get; set; }
        public string MailToCity { get; set; }
        public string MailToState { get; set; }
        public string MailToZip { get; set; }
        public string MailToCountry { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Discount, Freight and Tax are stored beside Total and are not summed into it here; after
        /// changing any of them, Total keeps its old value until assigned.
        /// </summary>
        public decimal DiscountRate { get; set; }
        public Nullable<int> DiscountGLID { get; set; }
        public decimal Discount { get; set; }
        public Nullable<int> FreightGLID { get; set; }
        public decimal Freight { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Tax { get; set; }
        public int GLID { get; set; }
        public decimal Total { get; set; }
        public Nullable<int> ApprovedByID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> LocationID { get; set; }
        /// <summary>
        /// OnHold is its own bool beside OnHoldCodeID, OnHoldReleaseDate and OnHoldReleaserID, so
        /// clearing OnHold leaves those values unchanged unless they are reset too.
        /// </summary>
        public bool OnHold { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<System.DateTime> OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public Nullable<System.DateTime> ResponseCalcOverrideDate { get; set; }
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public string ChargeAccountInfo { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> FreightDeptID { get; set; }
        public Nullable<int> DiscountDeptID { get; set; }
        public int DBFileHeaderID { get; set; }
        /// <summary>
        /// The Amount and Quantity counters name the order's stages from total through picketed,
        /// shipped, fulfilled, billed and back-ordered; each is an independent decimal, so raising
        /// QuantityShipped neither lowers QuantityBackOrdered nor touches the matching Amount
        /// value.
        /// </summary>
        public decimal AmountTotal { get; set; }
        public decimal AmountPicketed { get; set; }
        public decimal AmountShipped { get; set; }
        public decimal AmountFulFilled { get; set; }
        public decimal AmountBilled { get; set; }
        public decimal QuantityTotal { get; set; }
        public decimal QuantityShipped { get; set; }
        public decimal QuantityFulfilled { get; set; }
        public decimal QuantityBilled { get; set; }
        public decimal BilledFreight { get; set; }
        public int OrderTypeID { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal AmountBackOrdered { get; set; }
        public decimal QuantityBackOrdered { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public int BaseTypeID { get; set; }
        /// <summary>
        /// StatusID, DetailStatusID and ReturnDetailStatusID are non-nullable and read 0 on a new
        /// order until set; SODetailStatus and SODetailStatus1 are two references of one type told
        /// apart only by suffix.
        /// </summary>
        public int StatusID { get; set; }
        public int DetailStatusID { get; set; }
        public int ReturnDetailStatusID { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public Nullable<int> OrigInvoiceID { get; set; }
        public Nullable<int> ReturnMethodID { get; set; }
        public Nullable<int> ReturnWarehouseID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public string OutCostNotes { get; set; }
        public Nullable<int> OrderedByContactID { get; set; }
        public Nullable<int> QuoteID { get; set; }
        public Nullable<int> QuoteOriginationID { get; set; }
        public string QuoteOriginatorEmail { get; set; }
        /// <summary>
        /// NoteCount, NoteFlag and NoteID are stored apart from the single SOOrderNote reference,
        /// so NoteCount is not counted from anything here.
        /// </summary>
        public int NoteCount { get; set; }
        /// <summary>
        /// Both notification flags default to false on a new order;
        /// ShippingNotificationAdditionalEmails is one free string whose format is not checked
        /// here.
        /// </summary>
        public bool SendShippingNotifications { get; set; }
        public bool SendShippingNotificationToOrderByContact { get; set; }
        public string ShippingNotificationAdditionalEmails { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// FreightTaxFlag and FreightTaxFlagID are separate ints beside one ShTaxFlag reference;
        /// setting one does not update the other.
        /// </summary>
        public int FreightTaxFlag { get; set; }
        public int FreightTaxFlagID { get; set; }
    
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        /// <summary>
        /// Customer, GL account, department, warehouse and ship method references come in numbered
        /// sets of one type (three ARCustomer, three GLAccount, three GLDept, two ICWarehous, two
        /// ShShipMethod), told apart only by suffix; don't infer from the suffix which ID property
        /// each one follows.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDept GLDept2 { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICWarehous ICWarehous1 { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual PREmployee PREmployee { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ShShipMethod ShShipMethod1 { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual SODetailStatus SODetailStatus { get; set; }
        public virtual SODetailStatus SODetailStatus1 { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOOrderCategory> SOOrderCategories { get; set; }
        public virtual ICollection<SOOrderChargeTransaction> SOOrderChargeTransactions { get; set; }
        public virtual ICollection<SOOrderCustomProperty> SOOrderCustomProperties { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOOrderMessage> SOOrderMessages { get; set; }
        public virtual SOOrderNote SOOrderNote { get; set; }
        public virtual SOOrderType SOOrderType { get; set; }
        public virtual SOQuote SOQuote { get; set; }
        public virtual SOStatus SOStatus { get; set; }
        public virtual ICollection<SOOrderSalesRep> SOOrderSalesReps { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual SOOrderUserField SOOrderUserField { get; set; }
        public virtual ICollection<SOPicket> SOPickets { get; set; }
        public virtual ICollection<SOShipment> SOShipments { get; set; }
    }
}
