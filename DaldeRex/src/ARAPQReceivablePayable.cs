/*
 * Holds one queued receivable or payable entry: its dates and periods, its amounts, and optional
 * customer and vendor links. It has collections of applications and distributions, plus a
 * self-reference. MasterReceivablePayableID and ARAPQReceivablePayable1 point to a master entry,
 * while ARAPQReceivablePayables1 holds entries that point back. The constructor starts all four
 * collections empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ARAPQReceivablePayable
    {
        public ARAPQReceivablePayable()
        {
            // Two collections share the type ARAPQReceivablePayableApplication, so an application
            // row can be reached from this entry in two separate ways. Adding a row to one does
            // not add it to the other.
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableDistributions = new HashSet<ARAPQReceivablePayableDistribution>();
            this.ARAPQReceivablePayables1 = new HashSet<ARAPQReceivablePayable>();
        }
    
        public int ReceivablePayableID { get; set; }
        /// <summary>
        /// A null MasterReceivablePayableID means the entry has no master. Setting this id does not
        /// set ARAPQReceivablePayable1 or add the entry to the master's ARAPQReceivablePayables1.
        /// </summary>
        public Nullable<int> MasterReceivablePayableID { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public int DatePeriod { get; set; }
        public System.DateTime DueDate { get; set; }
        /// <summary>
        /// CustomerID and VendorID are both nullable, and nothing in the class requires one of them
        /// to be set or forbids both.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> VendorID { get; set; }
        public decimal Amount { get; set; }
        public decimal TermDiscount { get; set; }
        /// <summary>
        /// Amount, TermDiscount, OrigUnappliedAmount and OpenAmount are stored separately; nothing
        /// here recomputes OpenAmount when applications change.
        /// </summary>
        public decimal OrigUnappliedAmount { get; set; }
        public decimal OpenAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARAPQReceivablePayable> ARAPQReceivablePayables1 { get; set; }
        public virtual ARAPQReceivablePayable ARAPQReceivablePayable1 { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
    }
}
