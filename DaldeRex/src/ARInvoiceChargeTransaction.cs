/*
 * Data holder that pairs an invoice with a charge account transaction through their IDs and object
 * references, plus a creation date, a source ID and a nullable scheduled date where null means
 * none.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceChargeTransaction
    {
        public int InvoiceChargeTransactionID { get; set; }
        public int InvoiceID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public int SourceID { get; set; }
        public Nullable<System.DateTime> ScheduledDate { get; set; }
    
        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
    }
}
