/*
 * Holds one pairing of an invoice with the item applied to it, as plain properties with no
 * behavior. Beside the applied number, type, date, period and amount, it carries the invoice's
 * amount and remaining due.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARInvoiceApplications {
        public int InvoiceID { get; set; }

        public string InvoiceNumber { get; set; }

        public string TransType { get; set; }

        public decimal InvoiceAmount { get; set; }

        public decimal InvoiceDue { get; set; }

        public int InvoiceCustomerID { get; set; }

        public int InvoiceBillToID { get; set; }

        public string AppliedNumber { get; set; }

        public string AppliedType { get; set; }

        public System.DateTime Date { get; set; }

        public int Period { get; set; }

        /// <summary>
        /// TermDiscount and Amount are nullable while InvoiceAmount and InvoiceDue are not, so sums
        /// on the applied side must handle null, and a LINQ Sum on decimal? skips nulls.
        /// </summary>
        public Nullable<decimal> TermDiscount { get; set; }

        public Nullable<decimal> Amount { get; set; }

        public string CreatorID { get; set; }

        public System.DateTime CreateDate { get; set; }
    }
}
