/*
 * Holds one transaction row as plain settable properties with no logic. It carries the row's date,
 * period, type, numbers, customer links, GL account, discount, freight, tax, amount and open
 * amount.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARTransactions {
        public int TransID { get; set; }

        public System.DateTime Date { get; set; }

        public int Period { get; set; }

        public int TransactionTypeID { get; set; }

        public string Number { get; set; }

        public string ApplytoNum { get; set; }

        public Nullable<int> CustomerID { get; set; }

        public Nullable<int> BillToID { get; set; }

        public Nullable<int> SalesRepID { get; set; }

        public string Description { get; set; }

        public int GLID { get; set; }

        public decimal Discount { get; set; }

        public decimal Freight { get; set; }

        public decimal Tax { get; set; }

        /// <summary>
        /// Amount is nullable while OpenAmt is not, so Amount - OpenAmt yields decimal? and is null
        /// whenever Amount is null.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }

        public decimal OpenAmt { get; set; }
        public Nullable<int> UnappliedGLID { get; set; }
        /// <summary>
        /// Stored as Nullable&lt;int&gt;, so it holds only whole numbers or null.
        /// </summary>
        public Nullable<int> Unapplied { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
