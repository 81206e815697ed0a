/*
 * Holds one invoice's row for a period, with a detail count and paid, pending, eligible, expired
 * and on-hold decimal amounts. These are the same amounts that v_CTFilteredBySalesPerson carries
 * per rep.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CTFilteredByInvoice {
        public int InvoiceID { get; set; }

        public int ActualPeriod { get; set; }

        public string InvoiceNumber { get; set; }

        /// <summary>
        /// DetailCount is nullable, so a LINQ Sum over it skips nulls.
        /// </summary>
        public Nullable<int> DetailCount { get; set; }

        public decimal Paid { get; set; }

        public decimal Pending { get; set; }

        public decimal Eligible { get; set; }

        public decimal Expired { get; set; }

        public decimal OnHold { get; set; }

        public string Voided { get; set; }
    }
}
