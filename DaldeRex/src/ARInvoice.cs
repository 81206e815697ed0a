/*
 * Plain data holder for one invoice. Scalar properties carry its number, dates, mail-to and
 * ship-to address lines, amounts, flags and audit stamps, and integer properties carry the IDs of
 * other records. Virtual properties carry related objects, either as single references or as
 * collections. The only logic is the constructor, which gives every collection property an empty
 * HashSet, while each single reference starts null. All properties are plain auto-properties, so
 * nothing here checks a value, derives one value from another, or ties an ID property to an object
 * reference; callers keep such pairs consistent themselves.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ARInvoice
    {
        /// <summary>
        /// Fills each of the 32 collection properties with a new, empty HashSet, so a freshly built
        /// invoice can take related items with Add and can be enumerated without null checks. The
        /// setters stay public, so a caller can still replace a set or assign null afterwards.
        /// Because each collection is a set, adding the same instance twice leaves one entry, and
        /// enumeration does not follow insertion order.
        /// </summary>
        public ARInvoice()
        {
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARConsolidatedBillingDetails = new HashSet<ARConsolidatedBillingDetail>();
            this.ARFailedTransactions = new HashSet<ARFailedTransaction>();
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARFinChargeDetails = new HashSet<ARFinChargeDetail>();
            this.ARInvoiceChargeTransactions = new HashSet<ARInvoiceChargeTransaction>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceReportDefinitionGroupDetails = new HashSet<ARInvoiceReportDefinitionGroupDetail>();
            this.ARInvoicePrints = new HashSet<ARInvoicePrint>();
            // Three separate ARInvoice collections sit on the type itself, so one invoice object
            // can appear inside another's set. They are distinct sets: adding an invoice to one
            // does not add it to the other two.
            this.ARInvoices1 = new HashSet<ARInvoice>();
            this.ARInvoices11 = new HashSet<ARInvoice>();
            this.ARInvoices12 = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
            this.ARReceiptDetails = new HashSet<ARReceiptDetail>();
            // ARReceiptDetails and ARReceiptDetails1 are two independent sets of the same element
            // type, so an item placed in one is not seen in the other; SCReportBillGroups1 and
            // SCReports1 below work the same way.
            this.ARReceiptDetails1 = new HashSet<ARReceiptDetail>();
            this.CMActivities = new HashSet<CMActivity>();
            this.CoExportHistoryARInvoices = new HashSet<CoExportHistoryARInvoice>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.PSRegisterDetails = new HashSet<PSRegisterDetail>();
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReportBillGroups1 = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReports1 = new HashSet<SCReport>();
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        /// <summary>
        /// An int ID such as this one reads 0 until it is set, so 0 cannot be told apart from an
        /// unset value. The Nullable&lt;int&gt; IDs below use null to mean no value instead.
        /// </summary>
        public int InvoiceID { get; set; }
        /// <summary>
        /// Strings, InvoiceNumber included, start as null rather than empty, so code that formats
        /// or compares them on a new instance must allow for null.
        /// </summary>
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> ApplyToID { get; set; }
        public Nullable<int> MasterInvoiceID { get; set; }
        /// <summary>
        /// A DateTime that is never set holds DateTime.MinValue, not the current time. The same
        /// holds for DueDate, CreateDate and LastUpdate.
        /// </summary>
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a double, so combining it with a decimal amount needs an explicit
        /// cast, as in amount * (decimal)TermDiscountRate. With a rate of 0.02 and an amount of
        /// 150.00m, that gives 3.0000m.
        /// </summary>
        public double TermDiscountRate { get; set; }
        /// <summary>
        /// Being nullable, TermDiscountDate lets an invoice have no discount date at all, unlike
        /// DueDate, which always holds some DateTime.
        /// </summary>
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public decimal TermDiscount { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string MailToAttn { get; set; }
        public string MailToName { get; set; }
        public string MailToAddress { get; set; }
        public string MailToCity { get; set; }
        public string MailToState { get; set; }
        public string MailToZip { get; set; }
        public string MailToCountry { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public string Remarks { get; set; }
        public double DiscountRate { get; set; }
        public Nullable<int> DiscountGLID { get; set; }
        /// <summary>
        /// Money amounts such as Discount, Freight, Tax and Total are decimal, which keeps base-ten
        /// cents exact: 0.10m + 0.20m equals 0.30m, whereas the same sum in double gives
        /// 0.30000000000000004.
        /// </summary>
        public decimal Discount { get; set; }
        public Nullable<int> FreightGLID { get; set; }
        public decimal Freight { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Tax { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// Total, AdjTotal and Due are stored independently, and setting one does not change the
        /// others.
        /// </summary>
        public decimal Total { get; set; }
        public decimal AdjTotal { get; set; }
        public decimal Due { get; set; }
        public Nullable<int> VoidID { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp starts null. As an array it compares by reference, so two arrays holding the
        /// same bytes are not equal under ==; comparing them needs an element-wise check such as
        /// SequenceEqual.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> LocationID { get; set; }
        public int TransactionTypeID { get; set; }
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public string ChargeAccountInfo { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> FreightDeptID { get; set; }
        public Nullable<int> DiscountDeptID { get; set; }
        public bool Consolidate { get; set; }
        public Nullable<int> ConsolidatedBillingID { get; set; }
        public string BillingNumber { get; set; }
        public bool Void { get; set; }
        public bool Sent { get; set; }
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are plain ints, stored apart from NoteID and the ARInvoiceNote
        /// reference. None of them is updated when another changes.
        /// </summary>
        public int NoteFlag { get; set; }
        public Nullable<int> OrderedByContactID { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public int SendMethodID { get; set; }
        public int ReceivablePayableID { get; set; }
        public Nullable<int> PrimaryReportDefinitionID { get; set; }
        public int NoteCount { get; set; }
        public string ExtReferenceNumber { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int FreightTaxFlag { get; set; }
        public int FreightTaxFlagID { get; set; }
    
        /// <summary>
        /// The properties from here down are virtual, so a subclass can override how each reference
        /// or collection is read and written.
        /// </summary>
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        /// <summary>
        /// Each single reference, such as ARAPReceivablePayable, starts null and stays null until
        /// assigned. Setting one leaves every ID property above unchanged.
        /// </summary>
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ICollection<ARConsolidatedBillingDetail> ARConsolidatedBillingDetails { get; set; }
        public virtual ARConsolidatedBilling ARConsolidatedBilling { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        /// <summary>
        /// ARCustomer, ARCustomer1 and ARCustomer2 are three separate references of one type, each
        /// set on its own. They may point to the same object or to different ones.
        /// </summary>
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ICollection<ARFailedTransaction> ARFailedTransactions { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARFinChargeDetail> ARFinChargeDetails { get; set; }
        public virtual ICollection<ARInvoiceChargeTransaction> ARInvoiceChargeTransactions { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ARInvoiceNote ARInvoiceNote { get; set; }
        public virtual ICollection<ARInvoiceReportDefinitionGroupDetail> ARInvoiceReportDefinitionGroupDetails { get; set; }
        public virtual ICollection<ARInvoicePrint> ARInvoicePrints { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices1 { get; set; }
        /// <summary>
        /// ARInvoice1, ARInvoice2 and ARInvoice3 let an invoice refer to other invoice objects, or
        /// to itself. Because they are plain references, chains and cycles are possible, so code
        /// that walks them recursively needs its own guard against looping.
        /// </summary>
        public virtual ARInvoice ARInvoice1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual GLAccounts1 GLAccounts12 { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices11 { get; set; }
        public virtual ARInvoice ARInvoice2 { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual RPReportDefinition RPReportDefinition { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact1 { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices12 { get; set; }
        public virtual ARInvoice ARInvoice3 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ARInvoiceUserField ARInvoiceUserField { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails { get; set; }
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails1 { get; set; }
        public virtual ICollection<CMActivity> CMActivities { get; set; }
        public virtual ICollection<CoExportHistoryARInvoice> CoExportHistoryARInvoices { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<PSRegisterDetail> PSRegisterDetails { get; set; }
        public virtual SCBilling SCBilling { get; set; }
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups1 { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        /// <summary>
        /// SOInvoice and SCBilling are single references, so an invoice holds at most one of each,
        /// unlike the collection properties, which can hold many.
        /// </summary>
        public virtual SOInvoice SOInvoice { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
