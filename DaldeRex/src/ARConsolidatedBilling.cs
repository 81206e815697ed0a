/*
 * Holds a billing for one customer with its own number, batch, dates, PO number and totals, plus
 * Void and Revised flags and audit fields. It links to detail rows and invoices through
 * ARConsolidatedBillingDetails and ARInvoices, which both start as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARConsolidatedBilling
    {
        public ARConsolidatedBilling()
        {
            this.ARConsolidatedBillingDetails = new HashSet<ARConsolidatedBillingDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
        }

        public int ConsolidatedBillingID { get; set; }
        public string BillingNumber { get; set; }
        public int CustomerID { get; set; }
        public string BillingMajor { get; set; }
        public string BillingMinor { get; set; }
        public string Batch { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Date and DueDate are non-nullable, so an unset one holds DateTime.MinValue.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string PONumber { get; set; }
        public System.DateTime DueDate { get; set; }
        /// <summary>
        /// Freight, Discount, Amount, Tax and Total are stored independently. The class never sums
        /// them, so Total is only whatever was last assigned.
        /// </summary>
        public decimal Freight { get; set; }
        public decimal Discount { get; set; }
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public int ARBranchID { get; set; }
        public bool Void { get; set; }
        public bool Revised { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<ARConsolidatedBillingDetail> ARConsolidatedBillingDetails { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
    }
}
