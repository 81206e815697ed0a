/*
 * Stores a sales quote header: customer and bill-to, dates, terms, shipping method, sales rep,
 * mail-to and ship-to addresses, discount, freight and tax amounts with their GL accounts, totals,
 * shipping notification settings and audit fields. Line items and per-authority tax lines live in
 * the SOQuoteDetails and SOQuoteTaxDetails collections, and orders made from the quote in
 * SOOrders. Every amount is a stored auto-property, so Total, Tax and the UnShipped figures are
 * not recomputed from the lines when those change.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOQuote
    {
        /// <summary>
        /// Starts the three collections as empty HashSets so a new quote can take lines, tax lines
        /// and orders at once; the single references, such as SOQuoteNote, remain null.
        /// </summary>
        public SOQuote()
        {
            this.SOOrders = new HashSet<SOOrder>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
            this.SOQuoteTaxDetails = new HashSet<SOQuoteTaxDetail>();
        }
    
        public int QuoteID { get; set; }
        public string QuoteNumber { get; set; }
        /// <summary>
        /// CustomerID and BillToID are nullable, so a quote can exist with no customer; read Value
        /// only after checking HasValue.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a double while DiscountRate is a decimal, so the two rates cannot be
        /// combined in arithmetic without an explicit cast.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        /// <summary>
        /// DueDate is required while ReqDate, TermDiscountDate and ExpirationDate are nullable; an
        /// unset DueDate holds default(DateTime), 1 January 0001.
        /// </summary>
        public System.DateTime DueDate { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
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
        /// <summary>
        /// DiscountRate and Discount are stored separately and neither is derived from the other,
        /// so changing DiscountRate on a 100.00 quote leaves Discount at whatever it held until a
        /// caller sets it.
        /// </summary>
        public decimal DiscountRate { get; set; }
        public Nullable<int> DiscountGLID { get; set; }
        public decimal Discount { get; set; }
        public Nullable<int> FreightGLID { get; set; }
        public decimal Freight { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Tax { get; set; }
        public Nullable<int> GLID { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// UnShippedDiscount, UnShippedTax, UnShipped and UnBilledFreight are stored figures, not
        /// computed from the detail lines' UnShipped values.
        /// </summary>
        public decimal UnShippedDiscount { get; set; }
        public decimal UnShippedTax { get; set; }
        public decimal UnShipped { get; set; }
        public decimal UnBilledFreight { get; set; }
        /// <summary>
        /// Active and ExpirationDate are independent; a quote past its ExpirationDate keeps Active
        /// true until something sets it false.
        /// </summary>
        public bool Active { get; set; }
        public Nullable<System.DateTime> ExpirationDate { get; set; }
        public string OriginatorEMail { get; set; }
        public Nullable<int> OriginationID { get; set; }
        /// <summary>
        /// TurnedIntoOrder is a plain flag and is not set by adding to SOOrders;
        /// AllowMultipleOrders sits on the origination record, and nothing here stops more than one
        /// order being added.
        /// </summary>
        public bool TurnedIntoOrder { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> LocationID { get; set; }
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are stored ints; NoteCount is not tied to the number of detail
        /// entries under SOQuoteNote.
        /// </summary>
        public int NoteFlag { get; set; }
        public Nullable<int> OrderedByContactID { get; set; }
        public int NoteCount { get; set; }
        public bool SendShippingNotifications { get; set; }
        public bool SendShippingNotificationToOrderByContact { get; set; }
        public string ShippingNotificationAdditionalEmails { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// FreightTaxFlag and FreightTaxFlagID are two separate non-nullable ints, both defaulting
        /// to 0.
        /// </summary>
        public int FreightTaxFlag { get; set; }
        public int FreightTaxFlagID { get; set; }
    
        /// <summary>
        /// Three ARCustomer, three GLAccount and two GLBranch references carry numbered names, so
        /// the names alone do not tell which of CustomerID, BillToID, the GL IDs, BranchID or
        /// ARBranchID each matches.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
        public virtual SOQuoteNote SOQuoteNote { get; set; }
        public virtual SOQuoteOrigination SOQuoteOrigination { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
    }
}
