/*
 * Holds one invoice as a flat record. Beside each reference ID it keeps a text copy, such as
 * CustomerName, Term, TaxCode or BranchName, and nothing in the class keeps that copy in step with
 * the ID. Every scalar except HInvoiceID is nullable, so code that reads an amount, date or flag
 * must allow for a missing value. Collections gather the detail lines, tax lines, receipt details
 * and fulfilment records that point back here.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARHInvoice
    {
        /// <summary>
        /// Every collection starts as an empty HashSet, so a new invoice can take children before
        /// anything loads; a repeated instance is kept once, but two separate objects for the same
        /// row count as two entries.
        /// </summary>
        public ARHInvoice()
        {
            ARHInvoiceDetails = new HashSet<ARHInvoiceDetail>();
            ARHInvoices1 = new HashSet<ARHInvoice>();
            ARHInvoices11 = new HashSet<ARHInvoice>();
            ARHInvoices12 = new HashSet<ARHInvoice>();
            ARHInvoiceTaxDetails = new HashSet<ARHInvoiceTaxDetail>();
            ARHReceiptDetails = new HashSet<ARHReceiptDetail>();
            ARHReceiptDetails1 = new HashSet<ARHReceiptDetail>();
            SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            SOHFulFills = new HashSet<SOHFulFill>();
        }

        public int HInvoiceID { get; set; }

        public string HInvoiceNumber { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// CustomerID and BillToID are separate, so the customer billed can differ from the
        /// customer named, and each ID has its own name copy.
        /// </summary>
        public int? CustomerID { get; set; }

        public string CustomerName { get; set; }

        public int? BillToID { get; set; }

        public string BillToName { get; set; }

        /// <summary>
        /// HApplyToID, HMasterInvoiceID and, further down, HVoidID each point at another invoice by
        /// ID and keep that invoice's number beside it; a null ID leaves that link empty.
        /// </summary>
        public int? HApplyToID { get; set; }

        public string HApplyToInvoiceNumber { get; set; }

        public int? HMasterInvoiceID { get; set; }

        public string HMasterInvoiceNumber { get; set; }

        public DateTime? Date { get; set; }

        public int? DatePeriod { get; set; }

        public int? Period { get; set; }

        public string Description { get; set; }

        public string PONumber { get; set; }

        public int? TermID { get; set; }

        public string Term { get; set; }

        /// <summary>
        /// Term discount rate, date and amount are stored separately; the class never works
        /// TermDiscount out from the rate, it only keeps what it is given.
        /// </summary>
        public double? TermDiscountRate { get; set; }

        public DateTime? TermDiscountDate { get; set; }

        public decimal? TermDiscount { get; set; }

        public DateTime? DueDate { get; set; }

        public int? SalesRepID { get; set; }

        public string SalesRep { get; set; }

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

        /// <summary>
        /// Same here: Discount is not derived from DiscountRate by this class, so the two can
        /// disagree unless the code that writes them keeps them aligned.
        /// </summary>
        public double? DiscountRate { get; set; }

        public decimal? Discount { get; set; }

        public decimal? Freight { get; set; }

        public int? TaxCodeID { get; set; }

        public string TaxCode { get; set; }

        public decimal? Tax { get; set; }

        /// <summary>
        /// Total, AdjTotal and Due are three independent nullable amounts; none of them is computed
        /// from the others or from the detail lines.
        /// </summary>
        public decimal? Total { get; set; }

        public decimal? AdjTotal { get; set; }

        public decimal? Due { get; set; }

        public int? HVoidID { get; set; }

        public string HVoidInvoiceNumber { get; set; }

        public string Module { get; set; }

        public string Source { get; set; }

        public string Reference { get; set; }

        public int? LocationID { get; set; }

        public string LocationName { get; set; }

        public int? TransactionTypeID { get; set; }

        public string TransactionType { get; set; }

        public int? BranchID { get; set; }

        public string BranchName { get; set; }

        public int? ARBranchID { get; set; }

        public string ARBranchName { get; set; }

        public int? ChargeMethodID { get; set; }

        public string ChargeMethod { get; set; }

        public string ChargeAccountInfo { get; set; }

        public bool? Taxable { get; set; }

        public bool? Consolidate { get; set; }

        public int? ConsolidatedBillingID { get; set; }

        public string BillingNumber { get; set; }

        /// <summary>
        /// Void and Sent are nullable booleans with three states; a test such as Void == true
        /// treats null as false.
        /// </summary>
        public bool? Void { get; set; }

        public bool? Sent { get; set; }

        public int? OrderedByContactID { get; set; }

        public string OrderedByContact { get; set; }
        public virtual ARChargeMethod ARChargeMethod { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }

        public virtual ARCustomer ARCustomer1 { get; set; }

        public virtual ARCustomer ARCustomer2 { get; set; }

        public virtual ICollection<ARHInvoiceDetail> ARHInvoiceDetails { get; set; }

        public virtual GLBranch GLBranch { get; set; }

        public virtual GLBranch GLBranch1 { get; set; }

        /// <summary>
        /// Three pairs, each made of a single ARHInvoice and an ARHInvoices collection, link
        /// invoices to other invoices next to the three invoice IDs above; the numbered names alone
        /// do not show which pair follows which ID.
        /// </summary>
        public virtual ICollection<ARHInvoice> ARHInvoices1 { get; set; }

        public virtual ARHInvoice ARHInvoice1 { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices11 { get; set; }

        public virtual ARHInvoice ARHInvoice2 { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices12 { get; set; }

        public virtual ARHInvoice ARHInvoice3 { get; set; }

        public virtual CMContact CMContact { get; set; }

        public virtual ARSalesRep ARSalesRep { get; set; }

        public virtual ShTaxCode ShTaxCode { get; set; }

        public virtual ShTerm ShTerm { get; set; }

        public virtual SHTransactionType SHTransactionType { get; set; }

        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails { get; set; }

        /// <summary>
        /// There are two receipt-detail collections because ARHReceiptDetail refers to an invoice
        /// through two fields, HInvoiceID and HSalesTaxCreditMemoID.
        /// </summary>
        public virtual ICollection<ARHReceiptDetail> ARHReceiptDetails { get; set; }

        public virtual ICollection<ARHReceiptDetail> ARHReceiptDetails1 { get; set; }

        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }

        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
    }
}
