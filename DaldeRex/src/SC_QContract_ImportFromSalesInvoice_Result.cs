/*
 * Holds customer, bill-to address, tax, branch, sales rep and term fields of one source row, with
 * the same property names as the other import rows.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_QContract_ImportFromSalesInvoice_Result
    {
        /// <summary>
        /// CustomerID, BillToID and BranchID are plain ints here, so each always holds a value, 0
        /// if never set.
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
        /// <summary>
        /// Plain bool here but Nullable&lt;bool&gt; in the quote row, so shared code reading both
        /// needs ?? false.
        /// </summary>
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> TermID { get; set; }
    }
}
