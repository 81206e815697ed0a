/*
 * Holds one row pairing a sales rep ID with an invoice ID for a period. It adds the rep's name
 * fields, a detail count and five decimal amounts, with Voided kept as a string rather than a
 * bool.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CTFilterSalesPersonContributors
    {
        /// <summary>
        /// SalesRepID is nullable, so a row may carry no rep, while InvoiceID is always set.
        /// </summary>
        public Nullable<int> SalesRepID { get; set; }

        public int InvoiceID { get; set; }

        public int ActualPeriod { get; set; }

        public string SalesPersonNumber { get; set; }

        public string SalesPersonName { get; set; }

        public string SalesPerson { get; set; }

        public string InvoiceNumber { get; set; }

        public Nullable<int> DetailCount { get; set; }

        public decimal Paid { get; set; }

        public decimal Pending { get; set; }

        public decimal Eligible { get; set; }

        public decimal Expired { get; set; }

        public decimal OnHold { get; set; }

        public string Voided { get; set; }
    }
}
