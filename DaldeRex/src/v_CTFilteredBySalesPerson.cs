/*
 * Holds one sales rep's row for a period, with name fields, a detail count and five decimal
 * amounts, but no invoice fields and no Voided.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CTFilteredBySalesPerson {
        /// <summary>
        /// SalesRepID is nullable, so grouping on it puts every row with no rep under a single null
        /// key.
        /// </summary>
        public Nullable<int> SalesRepID { get; set; }

        public int ActualPeriod { get; set; }

        public string SalesPersonNumber { get; set; }

        public string SalesPersonName { get; set; }

        public string SalesPerson { get; set; }

        public Nullable<int> DetailCount { get; set; }

        public decimal Paid { get; set; }

        public decimal Pending { get; set; }

        public decimal Eligible { get; set; }

        public decimal Expired { get; set; }

        public decimal OnHold { get; set; }
    }
}
