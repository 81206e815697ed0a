/*
 * Plain result row holding an invoice number, its amount due and its due date.
 */
using System;

namespace DaldeRex
{
    public partial class AR_PostPaymentUtilGetInfo_Result
    {
        public string InvoiceNumber { get; set; }
        public decimal Due { get; set; }
        public System.DateTime DueDate { get; set; }
    }
}
