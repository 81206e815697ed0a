/*
 * Holds an invoice's ID, number, due date, total and amount due; all of them are non-nullable.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Customer_PaymentInvoicesDetail_Result
    {
        public int InvoiceID { get; set; }
        public string InvoiceNumber { get; set; }
        public System.DateTime DueDate { get; set; }
        public decimal InvoiceTotal { get; set; }
        public decimal DueAmount { get; set; }
    }
}
