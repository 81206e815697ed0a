/*
 * Describes one detail status row and holds three collections of records of other types; the
 * constructor creates each collection empty so callers can add to them at once without a null
 * check.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class PODetailStatus
    {
        public PODetailStatus()
        {
            this.POOrderDetails = new HashSet<POOrderDetail>();
            this.POOrders = new HashSet<POOrder>();
            this.POOrders1 = new HashSet<POOrder>();
        }
    
        public int DetailStatusID { get; set; }
        public string DetailStatus { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
        /// <summary>
        /// POOrders and POOrders1 are independent sets of POOrder; the class itself does not say
        /// which status field on an order each one follows.
        /// </summary>
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POOrder> POOrders1 { get; set; }
    }
}
