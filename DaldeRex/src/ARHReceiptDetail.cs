/*
 * Holds one receipt line. HReceiptID and DetailID place it in its receipt, HInvoiceID names one
 * invoice and HSalesTaxCreditMemoID a second one, each with its number copied beside it, and the
 * line carries an amount and any term discount.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public class ARHReceiptDetail
    {
        public int HReceiptID { get; set; }

        public int DetailID { get; set; }

        public int? HInvoiceID { get; set; }

        public string HInvoiceNumber { get; set; }

        public decimal? TermDiscount { get; set; }

        public decimal? Amount { get; set; }

        public int? HSalesTaxCreditMemoID { get; set; }

        public string HSalesTaxCreditMemoInvoiceNumber { get; set; }

        public virtual ARHInvoice ARHInvoice { get; set; }

        public virtual ARHInvoice ARHInvoice1 { get; set; }

        public virtual ARHReceipt ARHReceipt { get; set; }
    }
}
