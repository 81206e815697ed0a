/*
 * Represents a purchaser with an active flag, a lock count and collections of the vouchers,
 * recurring vouchers, orders and quotes tied to it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class APPurchaser
    {
        /// <summary>
        /// Each of the six collections begins as an empty HashSet, so adding an item already
        /// present leaves the set unchanged and returns false; the ShAgent reference stays null
        /// until assigned.
        /// </summary>
        public APPurchaser()
        {
            this.APHVouchers = new HashSet<APHVoucher>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POQuotes = new HashSet<POQuote>();
        }

        public int PurchaserID { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain counter with no logic attached here.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POQuote> POQuotes { get; set; }
    }
}
