/*
 * Holds one job: its number, description and PO number, its requested, estimated and actual open
 * and close dates, company and bill-to IDs, an active flag and audit fields. It also holds two
 * customer references and twenty-five collections of related journal, voucher, purchasing,
 * contract, call, report, fulfillment, invoice and order records. The constructor seeds every
 * collection with an empty HashSet, so code can add to any of them on a new job without checks.
 * The scalar IDs and the object references are independent properties: setting CompanyID does not
 * change ARCustomer or ARCustomer1, nor the reverse.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICJob
    {
        /// <summary>
        /// Runs before any object initializer, so a value given in new ICJob { SOOrders = list }
        /// replaces the empty set made here rather than being replaced by it.
        /// </summary>
        public ICJob()
        {
            this.APQVoucherDetails = new HashSet<APQVoucherDetail>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.GLJournalDetails = new HashSet<GLJournalDetail>();
            this.GLStandardDetails = new HashSet<GLStandardDetail>();
            this.ICJobContacts = new HashSet<ICJobContact>();
            this.GLQJournalDetails = new HashSet<GLQJournalDetail>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICWorkOrders = new HashSet<ICWorkOrder>();
            this.POHReceipts = new HashSet<POHReceipt>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POReceipts = new HashSet<POReceipt>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCReports = new HashSet<SCReport>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int JobID { get; set; }
        public string JobNumber { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        /// <summary>
        /// The five dates are nullable, and null means no date recorded. CreateDate and LastUpdate
        /// are not nullable and read as DateTime.MinValue if never set.
        /// </summary>
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<System.DateTime> EstOpenDate { get; set; }
        public Nullable<System.DateTime> EstCloseDate { get; set; }
        public Nullable<System.DateTime> OpenDate { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        public int CompanyID { get; set; }
        public int BillToID { get; set; }
        /// <summary>
        /// Defaults to false, so a job built with the parameterless constructor is inactive until a
        /// caller sets this.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<APQVoucherDetail> APQVoucherDetails { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        /// <summary>
        /// ARCustomer and ARCustomer1 are separate references of one type; nothing in this class
        /// ties either one to CompanyID or to BillToID.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual ICollection<ICJobContact> ICJobContacts { get; set; }
        public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICWorkOrder> ICWorkOrders { get; set; }
        public virtual ICollection<POHReceipt> POHReceipts { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POReceipt> POReceipts { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
