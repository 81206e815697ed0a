/*
 * Holds one transaction row with its type, number, dates, two customer IDs, open amount, total and
 * day count, and has no behavior.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARTransactionsOpen
    {
        public int TransID { get; set; }

        public Nullable<int> TransactionTypeID { get; set; }

        public string Number { get; set; }

        public System.DateTime Date { get; set; }

        public Nullable<System.DateTime> DueDate { get; set; }

        /// <summary>
        /// CustomerID is nullable but ARCustomerID is not, so on a fresh instance ARCustomerID is 0
        /// while CustomerID is null.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }

        public int ARCustomerID { get; set; }

        public string Description { get; set; }

        public Nullable<decimal> OpenAmount { get; set; }

        public Nullable<decimal> Total { get; set; }

        public Nullable<int> DaysDue { get; set; }
    }
}
