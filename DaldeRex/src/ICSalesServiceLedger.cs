/*
 * Holds one sales and service ledger header: date, period, and the source transaction's ID, type
 * and number. It also carries optional customer, bill-to, ship-to, invoice, sales order, sales
 * rep, technician, call and report bill group keys, and a branch. Categories, sales reps and
 * detail lines hang off three collections.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICSalesServiceLedger
    {
        public ICSalesServiceLedger()
        {
            // All three collections start empty, so lines can be added right away without a null
            // check.
            this.ICSalesServiceLedgerCategories = new HashSet<ICSalesServiceLedgerCategory>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICSalesServiceLedgerSalesReps = new HashSet<ICSalesServiceLedgerSalesRep>();
        }
    
        public int LedgerID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Period is a plain int with no range check here.
        /// </summary>
        public int Period { get; set; }
        /// <summary>
        /// TransactionID and TransactionTypeID are required ints, and the number is kept as text
        /// beside them; nothing here fills one from another.
        /// </summary>
        public int TransactionID { get; set; }
        public int TransactionTypeID { get; set; }
        public string TransactionNumber { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> InvoiceTransactionTypeID { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<int> SOID { get; set; }
        public string SONumber { get; set; }
        public string InvoiceDescription { get; set; }
        public string Description { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> ReportBillGroupID { get; set; }
        public int BranchID { get; set; }
    
        /// <summary>
        /// Three ARCustomer references and two SHTransactionType references are told apart only by
        /// name, beside the three customer keys and two transaction type keys above; the shown code
        /// does not say which pairs with which.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual SCReportBillGroup SCReportBillGroup { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual SHTransactionType SHTransactionType1 { get; set; }
        public virtual ICollection<ICSalesServiceLedgerCategory> ICSalesServiceLedgerCategories { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<ICSalesServiceLedgerSalesRep> ICSalesServiceLedgerSalesReps { get; set; }
    }
}
