/*
 * Holds the same customer, bill-to, tax, branch, sales rep and term fields as the sales-invoice
 * row, with identical property types.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_QContract_ImportFromSalesOrder_Result
    {
        /// <summary>
        /// Plain int ids read 0 when unset, so a 0 here cannot be told apart from a value never
        /// assigned.
        /// </summary>
        public int CustomerID { get; set; }
        public string Description { get; set; }
        public int BillToID { get; set; }
        public string BillToAttn { get; set; }
        public string BillToAddress { get; set; }
        public string BillToCity { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BillToCountry { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// GetValueOrDefault() yields 0 for a null SalesRepID or TermID, which hides that the value
        /// was missing.
        /// </summary>
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> TermID { get; set; }
    }
}
