/*
 * Holds one transaction row with dates, a charge method, amounts and links to related records, as
 * plain properties with no logic. It parallels v_AP_Console_1 but uses customer and bill-to IDs
 * and a scheduled date.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_AR_Console_1
    {
        public int TransactionID { get; set; }

        public int TransactionBaseType { get; set; }

        public Nullable<int> TransactionTypeID { get; set; }

        public System.DateTime Date { get; set; }

        public string Type { get; set; }

        public string Number { get; set; }

        public string Description { get; set; }

        public Nullable<System.DateTime> DueDate { get; set; }

        public Nullable<System.DateTime> ScheduledDate { get; set; }

        public string ChargeMethod { get; set; }

        public Nullable<decimal> Total { get; set; }

        public Nullable<decimal> Due { get; set; }

        public Nullable<int> PastDue { get; set; }

        public int BillToID { get; set; }

        /// <summary>
        /// OpenAmount is a non-nullable decimal here, unlike the nullable one on v_AP_Console_1, so
        /// code shared across both classes must handle the difference.
        /// </summary>
        public decimal OpenAmount { get; set; }

        public int CustomerID { get; set; }

        public Nullable<int> InvApplyToID { get; set; }

        public Nullable<int> PayVoidID { get; set; }

        public int BranchID { get; set; }

        public Nullable<int> ReceivablePayableID { get; set; }
    }
}
