/*
 * Defines a category with a short code, a description, an Active flag, an integer Locks value and
 * audit fields, and links it to invoice, sales service ledger and sales order category rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARCategory
    {
        public ARCategory()
        {
            // The three link collections are created empty here, so a new category can be
            // enumerated without a null check and shows no links until rows are added.
            this.ARInvoiceCategories = new HashSet<ARInvoiceCategory>();
            this.ICSalesServiceLedgerCategories = new HashSet<ICSalesServiceLedgerCategory>();
            this.SOOrderCategories = new HashSet<SOOrderCategory>();
        }

        public int CategoryID { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<ARInvoiceCategory> ARInvoiceCategories { get; set; }
        public virtual ICollection<ICSalesServiceLedgerCategory> ICSalesServiceLedgerCategories { get; set; }
        public virtual ICollection<SOOrderCategory> SOOrderCategories { get; set; }
    }
}
