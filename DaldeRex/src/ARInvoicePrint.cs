/*
 * Data holder for one print record: its own ID, an invoice ID, a creation date and a reference to
 * that invoice.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoicePrint
    {
        public int PrintID { get; set; }
        public int InvoiceID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
    }
}
