/*
 * Links one invoice to a consolidated billing through ConsolidatedBillingID and InvoiceID, with
 * its own Void flag and audit fields; it has no single ID property of its own.
 */
using System;

namespace DaldeRex
{
    public class ARConsolidatedBillingDetail
    {
        public int ConsolidatedBillingID { get; set; }
        public int InvoiceID { get; set; }
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ARConsolidatedBilling ARConsolidatedBilling { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
    }
}
