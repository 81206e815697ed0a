/*
 * Entity Framework entity for a sales rep, holding remarks, an active flag, a lock count and audit
 * stamps. It links the rep to customers, invoices, contacts, time cards, contracts, proposals,
 * billings, reports, fulfilments, orders and quotes. The constructor gives each of its 22
 * collection navigations an empty HashSet, so related rows can be added to a new object at once.
 * The one single reference, ShAgent, is not initialised and stays null until it is assigned or
 * loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARSalesRep
    {
        /// <summary>
        /// Adding the same object twice to one of these sets keeps a single entry, since HashSet
        /// ignores an element already present. Replacing a set through its setter drops that
        /// behaviour for whatever replaces it.
        /// </summary>
        public ARSalesRep()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.CMContacts = new HashSet<CMContact>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.ICSalesServiceLedgerSalesReps = new HashSet<ICSalesServiceLedgerSalesRep>();
            this.PRTimeCards = new HashSet<PRTimeCard>();
            this.PRTimeCardTempEntries = new HashSet<PRTimeCardTempEntry>();
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
            this.SATeamSalesReps = new HashSet<SATeamSalesRep>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQReports = new HashSet<SCQReport>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrderSalesReps = new HashSet<SOOrderSalesRep>();
            this.SOQuotes = new HashSet<SOQuote>();
        }
    
        public int SalesRepID { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Active and Locks are plain values with no checks here. Locks has no range limit, nothing
        /// in this class raises or lowers it, and nothing stops an inactive rep from keeping linked
        /// rows.
        /// </summary>
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        /// <summary>
        /// ShAgent is a single reference, not a collection, so it gets no default in the
        /// constructor; code that reads it on a new ARSalesRep sees null.
        /// </summary>
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<CMContact> CMContacts { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICSalesServiceLedgerSalesRep> ICSalesServiceLedgerSalesReps { get; set; }
        public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }
        public virtual ICollection<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual ICollection<SATeamSalesRep> SATeamSalesReps { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrderSalesRep> SOOrderSalesReps { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
