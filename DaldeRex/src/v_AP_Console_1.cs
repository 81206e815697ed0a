/*
 * Holds one transaction record's values as plain settable properties with no logic of its own, so
 * any rule about them lives in the code that fills or reads it. Nullable members may come back
 * empty, while non-nullable ones such as VendorID and OnHold always hold a number, 0 on a new
 * instance.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_AP_Console_1
    {
        public int TransactionID { get; set; }

        public int TransactionBaseType { get; set; }

        public Nullable<int> TransactionTypeID { get; set; }

        public System.DateTime Date { get; set; }

        public string Type { get; set; }

        public string Number { get; set; }

        public string Description { get; set; }

        public string VendorInvoice { get; set; }

        public Nullable<System.DateTime> DueDate { get; set; }

        public Nullable<decimal> Total { get; set; }

        public Nullable<decimal> Due { get; set; }

        /// <summary>
        /// Day counts are Nullable&lt;int&gt;, and a LINQ Sum over this property skips nulls, so
        /// the values 5 and null add up to 5.
        /// </summary>
        public Nullable<int> PastDue { get; set; }

        public Nullable<int> Age { get; set; }

        public Nullable<decimal> OpenAmount { get; set; }

        public int VendorID { get; set; }

        public Nullable<int> InvApplyToID { get; set; }

        public Nullable<int> PayVoidID { get; set; }

        public int OnHold { get; set; }

        public Nullable<int> ReceivablePayableID { get; set; }

        public int NumAttachments { get; set; }

        public Nullable<decimal> TotalPaymentDue { get; set; }

        public Nullable<decimal> CurrentPaymentDue { get; set; }

        public Nullable<decimal> PastDueAmount { get; set; }

        public Nullable<System.DateTime> ScheduledDueDate { get; set; }

        public Nullable<int> BranchID { get; set; }
    }
}
