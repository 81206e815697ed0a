/*
 * Entity row pairing an invoice id with a tax-authority id, with a navigation property for each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceDetailTaxBas
    {
        public int InvoiceID { get; set; }
        public int TaxAuthorityID { get; set; }
    
        public virtual ARInvoiceDetail ARInvoiceDetail { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
    }
}
