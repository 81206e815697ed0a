/*
 * One tax amount for a tax code on a staged invoice.
 */
namespace DaldeRex
{
    public class StagedInvoiceTaxDetail
    {
        public int Id { get; set; }

        /// <summary>
        /// InvoiceId and the StagedInvoice reference are set separately, and assigning one does not
        /// update the other.
        /// </summary>
        public int InvoiceId { get; set; }

        public string TaxCode { get; set; }

        public decimal Amount { get; set; }

        public virtual StagedInvoice StagedInvoice { get; set; }
    }
}
