/*
 * Names a charge method and collects the records that use it: customers, ARInvoice and ARHInvoice
 * rows, SC contracts, billings, report bill groups and work orders, and SO orders.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARChargeMethod
    {
        public ARChargeMethod()
        {
            // All eleven collections start as empty HashSets, so a new method can be enumerated or
            // added to at once without a null check.
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            this.SOOrders = new HashSet<SOOrder>();
        }

        public int ChargeMethodID { get; set; }
        public string ChargeMethod { get; set; }

        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        /// <summary>
        /// SCContracts and SCContracts1 hold the same type under two names, as do SCQContracts and
        /// SCQContracts1. The suffix alone does not say how each pair differs.
        /// </summary>
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
