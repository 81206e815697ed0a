/*
 * Holds invoice footer amounts, remarks and payment fields as plain settable properties.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Account_GetInvoiceDetailFooter_Result
    {
        public string Remarks { get; set; }
        public decimal InvoiceDiscount { get; set; }
        public decimal InvoiceFreight { get; set; }
        public decimal InvoiceTax { get; set; }
        public decimal InvoiceTotal { get; set; }
        /// <summary>
        /// SubTotal is nullable, unlike the discount, freight, tax, total and due amounts, so
        /// callers must handle a missing subtotal.
        /// </summary>
        public Nullable<decimal> SubTotal { get; set; }
        public decimal InvoiceDue { get; set; }
        public int InvoiceID { get; set; }
        public Nullable<int> PaymentID { get; set; }
        public Nullable<DateTime> PaymentDate { get; set; }
        public Nullable<int> Scheduled { get; set; }
    }
}
