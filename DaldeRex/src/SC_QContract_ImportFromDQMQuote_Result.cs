/*
 * Holds the customer, bill-to address, tax, branch, sales rep and term fields of one source row.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_QContract_ImportFromDQMQuote_Result
    {
        /// <summary>
        /// Every id here except SalesRepID is nullable, including CustomerID and BillToID, so
        /// callers must test HasValue before using them.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public string Description { get; set; }
        public Nullable<int> BillToID { get; set; }
        public string BillToAttn { get; set; }
        public string BillToAddress { get; set; }
        public string BillToCity { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BillToCountry { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<bool> Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public Nullable<int> BranchID { get; set; }
        /// <summary>
        /// SalesRepID is the one plain int here, the reverse of the sales-invoice and sales-order
        /// rows, where it is nullable.
        /// </summary>
        public int SalesRepID { get; set; }
        public Nullable<int> TermID { get; set; }
    }
}
