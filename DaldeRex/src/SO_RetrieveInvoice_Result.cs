/*
 * Holds one flat row that joins a fulfill's columns with an invoice's. The leading block, from
 * PicketID to ShippingNotificationAdditionalEmails, repeats fulfill fields. The rest, from
 * InvoiceID on, carries invoice numbering, customer and bill-to, terms, mail-to and ship-to
 * addresses, discount, freight, tax, totals, void and send state, and audit fields.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_RetrieveInvoice_Result
    {
        public Nullable<int> PicketID { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> JobID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// FulFillID keeps a capital F in its middle, as in SOShipment, while
        /// SO_RetrieveFulfill_Result spells it FulfillID. Mapping by name must use each spelling
        /// exactly.
        /// </summary>
        public int FulFillID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public string FulfillNumber { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public string OutCostNotes { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public bool SendShippingNotifications { get; set; }
        public bool SendShippingNotificationToOrderByContact { get; set; }
        public string ShippingNotificationAdditionalEmails { get; set; }
        public int InvoiceID { get; set; }
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// BillToID is a plain int here but nullable on the fulfill row, and ApplyToID and
        /// MasterInvoiceID are nullable.
        /// </summary>
        public int BillToID { get; set; }
        public Nullable<int> ApplyToID { get; set; }
        public Nullable<int> MasterInvoiceID { get; set; }
        /// <summary>
        /// Date1 is separate from Date in the leading block, so read each by its exact name.
        /// </summary>
        public System.DateTime Date1 { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate and DiscountRate are double while the amounts are decimal, so combining
        /// them needs an explicit cast, as in Total * (decimal)DiscountRate. Nothing here computes
        /// TermDiscount or Discount from the rates.
        /// </summary>
        public double TermDiscountRate { get; set; }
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
        public decimal Discount { get; set; }
        public Nullable<int> FreightGLID { get; set; }
        public decimal Freight { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Tax { get; set; }
        public int GLID { get; set; }
        public decimal Total { get; set; }
        public decimal AdjTotal { get; set; }
        /// <summary>
        /// Total, AdjTotal and Due are independent decimals, and no property derives Due from the
        /// others.
        /// </summary>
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
        /// The timestamp byte array stays null until something assigns it.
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
        /// <summary>
        /// NoteID1 and NoteFlag1 are distinct from NoteID and NoteFlag in the leading block.
        /// </summary>
        public Nullable<int> NoteID1 { get; set; }
        public int NoteFlag1 { get; set; }
        public Nullable<int> OrderedByContactID { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public int SendMethodID { get; set; }
        public int ReceivablePayableID { get; set; }
        public Nullable<int> PrimaryReportDefinitionID { get; set; }
        public int NoteCount { get; set; }
        public string ExtReferenceNumber { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// FreightTaxFlag and FreightTaxFlagID are two separate ints with no link enforced here.
        /// </summary>
        public int FreightTaxFlag { get; set; }
        public int FreightTaxFlagID { get; set; }
    }
}
