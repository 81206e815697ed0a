/*
 * Models a receivable or payable header: a reference, transaction type, dated period, due date and
 * a customer or vendor key, with decimal totals and audit fields. The constructor fills every
 * collection property with an empty HashSet, so code can read or add to them without a null check.
 * Single references such as ARCustomer, APVendor and SHTransactionType start null. Keys and their
 * matching references are independent auto-properties, so changing CustomerID does not change
 * ARCustomer, and changing ARCustomer does not change CustomerID.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARAPReceivablePayable
    {
        public ARAPReceivablePayable()
        {
            this.APPayments = new HashSet<APPayment>();
            this.APVouchers = new HashSet<APVoucher>();
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications2 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableDistributions = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARAPReceivablePayables1 = new HashSet<ARAPReceivablePayable>();
            this.ARAPSchedules = new HashSet<ARAPSchedule>();
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
            this.ARReceipts = new HashSet<ARReceipt>();
        }

        public int ReceivablePayableID { get; set; }
        /// <summary>
        /// This key is nullable, unlike most keys here. It sits beside ARAPReceivablePayable1, a
        /// single reference of this same type, and ARAPReceivablePayables1, a collection of it, so
        /// records of this type can point at one another.
        /// </summary>
        public Nullable<int> MasterReceivablePayableID { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public int DatePeriod { get; set; }
        public System.DateTime DueDate { get; set; }
        /// <summary>
        /// CustomerID and VendorID are both nullable, and nothing in the class requires exactly one
        /// of them to be set.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> VendorID { get; set; }
        /// <summary>
        /// Amounts are decimals that start at 0, so an unset OpenAmount reads as 0 rather than as
        /// missing.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal TermDiscount { get; set; }
        public decimal OrigUnappliedAmount { get; set; }
        public decimal OpenAmount { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Audit dates are DateTime values, so a record built without setting them holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }

        public virtual ICollection<APPayment> APPayments { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications2 { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARAPReceivablePayable> ARAPReceivablePayables1 { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable1 { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICollection<ARAPSchedule> ARAPSchedules { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
    }
}
