/*
 * Ties a billing record to one ARInvoice by invoice ID and gathers its billing contracts, in a set
 * that starts empty on construction.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCBilling
    {
        public SCBilling()
        {
            this.SCBillingContracts = new HashSet<SCBillingContract>();
        }
    
        public int InvoiceID { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
    }
}
