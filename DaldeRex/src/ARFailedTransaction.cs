/*
 * Records one failure tied to an invoice: ARInvoiceID points at the invoice, and ResultCode and
 * Results keep the returned code and its text.
 */
namespace DaldeRex
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARFailedTransaction
    {
        public int FailedTransactionID { get; set; }
        public int ARInvoiceID { get; set; }
        public int ResultCode { get; set; }
        public string Results { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
    }
}
