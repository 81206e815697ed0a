/*
 * Defines one order detail status with its description, active flag and audit fields, and collects
 * the order details and orders that carry it. The constructor makes all three collections empty
 * sets.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SODetailStatus
    {
        public SODetailStatus()
        {
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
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
    
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        /// <summary>
        /// A second SOOrder set, separate from SOOrders; the two do not share members.
        /// </summary>
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
    }
}
