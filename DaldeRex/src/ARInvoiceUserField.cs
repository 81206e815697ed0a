/*
 * Data holder for two free-text strings kept against one invoice ID, with a reference to that
 * invoice.
 */
namespace DaldeRex
{
    public partial class ARInvoiceUserField
    {
        public int InvoiceID { get; set; }
        public string UserStr1 { get; set; }
        public string UserStr2 { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
    }
}
