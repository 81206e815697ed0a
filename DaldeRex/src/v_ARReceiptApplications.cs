/*
 * Holds one pairing of a receipt with the item it was applied to, as plain properties with no
 * behavior. It carries the receipt's total and open amount, the target's number and type, an
 * optional invoice ID and due, and the applied amount and discount.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARReceiptApplications {
        public int ReceiptID { get; set; }

        public string ReceiptNumber { get; set; }

        public string TransType { get; set; }

        public decimal ReceiptAmount { get; set; }

        public decimal ReceiptOpenAmount { get; set; }

        public int ReceiptCustomerID { get; set; }

        public string AppliedToNumber { get; set; }

        public string AppliedToType { get; set; }

        public System.DateTime Date { get; set; }

        public int Period { get; set; }

        public Nullable<decimal> TermDiscount { get; set; }

        public Nullable<decimal> Amount { get; set; }

        public string CreatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        /// <summary>
        /// InvoiceID and InvoiceDue are nullable, so read .Value only after checking HasValue, or
        /// it throws InvalidOperationException.
        /// </summary>
        public Nullable<int> InvoiceID { get; set; }

        public Nullable<decimal> InvoiceDue { get; set; }

        public int DatePeriod { get; set; }

        public string Description { get; set; }
    }
}
