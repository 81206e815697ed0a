/*
 * Holds one proposal header: customer and bill-to keys, terms, mail-to and ship-to addresses,
 * discount, freight, tax, total and audit fields. It also holds references to the customer,
 * invoice, sales rep, contact, tax code, terms and report group objects. Its constructor creates
 * three empty HashSets for contract lines, tax details and billings. All totals are plain stored
 * values; no code here adds Freight and Tax into Total or applies DiscountRate.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposal
    {
        public SCProposal()
        {
            this.SCProposalContracts = new HashSet<SCProposalContract>();
            this.SCProposalTaxDetails = new HashSet<SCProposalTaxDetail>();
            this.SCQBillings = new HashSet<SCQBilling>();
        }
    
        public int ProposalID { get; set; }
        public string ProposalNumber { get; set; }
        public string Type { get; set; }
        public string Batch { get; set; }
        public Nullable<int> BillingID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate and DiscountRate are double while the money fields are decimal. C# has
        /// no implicit conversion between the two, so an expression such as Total *
        /// (decimal)DiscountRate needs the cast, and 0.1 stored as a double is not exactly one
        /// tenth.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        /// <summary>
        /// DueDate is non-nullable and starts as DateTime.MinValue on a new object, whereas
        /// TermDiscountDate and Date may be null.
        /// </summary>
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
        public Nullable<int> FreightGLID { get; set; }
        /// <summary>
        /// Freight, Tax and Total are independent. With Freight 10.00 and Tax 5.00 set, Total stays
        /// 0 on a new object until a caller assigns it.
        /// </summary>
        public decimal Freight { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool Taxable { get; set; }
        public decimal Tax { get; set; }
        public int GLID { get; set; }
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public decimal Total { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public Nullable<int> ChargeAccountID { get; set; }
        public string ChargeAccountInfo { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Void is only stored; nothing in this class blocks changes once it is true.
        /// </summary>
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public int ReportDefinitionGroupID { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public Nullable<int> SendMethodID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        /// <summary>
        /// ARCustomer and ARCustomer1 are separate references of the same type, and setting
        /// CustomerID or BillToID changes neither.
        /// </summary>
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts { get; set; }
        /// <summary>
        /// SCQBilling is a single reference while SCQBillings is a collection of the same type, and
        /// the two are not kept consistent with each other.
        /// </summary>
        public virtual SCQBilling SCQBilling { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<SCProposalTaxDetail> SCProposalTaxDetails { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
    }
}
