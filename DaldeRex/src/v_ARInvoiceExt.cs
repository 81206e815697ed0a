/*
 * Holds one invoice record with its addresses, terms, discount, freight, tax, totals, void and
 * consolidation fields as plain settable properties. No member derives another: Total, AdjTotal
 * and Due are each stored as given, so nothing here recomputes Total from Discount, Freight and
 * Tax. Money uses decimal while both rates use double, which keeps the two from mixing in
 * arithmetic without a cast.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARInvoiceExt {
        public int InvoiceID { get; set; }

        public string Type { get; set; }

        public int CustomerID { get; set; }

        public int BillToID { get; set; }

        public Nullable<int> ApplyToID { get; set; }

        public Nullable<int> MasterInvoiceID { get; set; }

        public System.DateTime Date { get; set; }

        /// <summary>
        /// DatePeriod and Period are separate ints, and neither is derived from Date here.
        /// </summary>
        public int DatePeriod { get; set; }

        public int Period { get; set; }

        public string Description { get; set; }

        public string PONumber { get; set; }

        public Nullable<int> TermID { get; set; }

        /// <summary>
        /// This is a double, so TermDiscountRate * Total does not compile without casting one side,
        /// and (decimal)0.02 * 150.00m gives 3.0000m.
        /// </summary>
        public double TermDiscountRate { get; set; }

        public Nullable<System.DateTime> TermDiscountDate { get; set; }

        public decimal TermDiscount { get; set; }

        /// <summary>
        /// Unlike TermDiscountDate, DueDate is non-nullable, so every instance carries a due date,
        /// which is DateTime.MinValue if it was never set.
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

        public decimal Discount { get; set; }

        public Nullable<int> FreightGLID { get; set; }

        public decimal Freight { get; set; }

        public Nullable<int> TaxCodeID { get; set; }

        public decimal Tax { get; set; }

        public int GLID { get; set; }

        public decimal Total { get; set; }

        public decimal AdjTotal { get; set; }

        public decimal Due { get; set; }

        /// <summary>
        /// VoidID, a nullable link, and Void, a bool, are stored independently, so setting one does
        /// not change the other.
        /// </summary>
        public Nullable<int> VoidID { get; set; }

        public string Module { get; set; }

        public string Source { get; set; }

        public string Reference { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// Byte array kept exactly as assigned, with no comparison done here.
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

        /// <summary>
        /// Consolidate is a bool but Consolidated is an int, so code must test the two differently.
        /// </summary>
        public bool Consolidate { get; set; }

        public Nullable<int> ConsolidatedBillingID { get; set; }

        public string BillingNumber { get; set; }

        public bool Void { get; set; }

        public bool Sent { get; set; }

        public Nullable<int> NoteID { get; set; }

        public int NoteFlag { get; set; }

        /// <summary>
        /// InvoiceNumber is a separate string from InvoiceID, so a lookup by either one needs the
        /// matching field.
        /// </summary>
        public string InvoiceNumber { get; set; }

        public int Consolidated { get; set; }
    }
}
