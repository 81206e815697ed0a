/*
 * Defines one payment term: its code and description, a discount rate and period, a due period,
 * day, month count and minimum, an active flag and a lock count. It gathers the vouchers, vendors,
 * customers, invoices, purchase and sales orders, quotes, contracts, reports and work orders that
 * use the term. Each of these is a set the constructor creates empty. No due or discount date is
 * computed here; the fields only hold the values.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ShTerm
    {
        public ShTerm()
        {
            // Each line gives a fresh empty set, so two ShTerm instances never share a collection
            // unless code assigns one.
            this.APHVouchers = new HashSet<APHVoucher>();
            this.APVendors = new HashSet<APVendor>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POQuotes = new HashSet<POQuote>();
            this.SCContracts = new HashSet<SCContract>();
            // SCContracts1 and SCQContracts1 are second sets of the same element types as
            // SCContracts and SCQContracts, kept apart from them.
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
        }
    
        public int TermID { get; set; }
        public string Term { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DiscountRate is a double, while DiscountPeriod and DuePeriod are shorts and so hold at
        /// most 32767.
        /// </summary>
        public double DiscountRate { get; set; }
        public short DiscountPeriod { get; set; }
        public short DuePeriod { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain count with no logic attached in this class.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// DueDay, DueMonths and DueMinPeriod are ints, wider than the short period fields above.
        /// </summary>
        public int DueDay { get; set; }
        public int DueMonths { get; set; }
        public int DueMinPeriod { get; set; }
    
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POQuote> POQuotes { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
