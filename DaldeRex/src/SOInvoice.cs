/*
 * Holds one invoice row as plain settable properties: scalar values, single references to related
 * records, and a collection of its detail lines. The constructor fills only SOInvoiceDetails, with
 * an empty set, so a new invoice can take lines at once; every single reference stays null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SOInvoice
    {
        /// <summary>
        /// Starting from an empty HashSet means adding the same detail instance twice still leaves
        /// Count at 1.
        /// </summary>
        public SOInvoice()
        {
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
        }

        public int InvoiceID { get; set; }
        public Nullable<int> PicketID { get; set; }
        public string SONumber { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<System.DateTime> ShipDate { get; set; }
        public Nullable<int> FulfillID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public string OnHoldReleaserID { get; set; }
        /// <summary>
        /// BranchID and ARBranchID are non-nullable, so a new invoice reads 0 in each until they
        /// are set.
        /// </summary>
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public bool EasyMerge { get; set; }
        public int DetailCount { get; set; }
        public int FulfillDetailCount { get; set; }
        public Nullable<int> FulfillJournalID { get; set; }
        public Nullable<int> InvoiceJournalID { get; set; }
        public bool Merged { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        /// <summary>
        /// GLBranch and GLBranch1 share a type and differ only by suffix; don't assume which one
        /// goes with BranchID and which with ARBranchID.
        /// </summary>
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual SOFulfill SOFulfill { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual SOPicket SOPicket { get; set; }
    }
}
