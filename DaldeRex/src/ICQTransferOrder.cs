/*
 * Heads a transfer order with an order ID, a warehouse ID and an agent ID, references the
 * warehouse and agent, and owns a set of detail lines.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICQTransferOrder
    {
        /// <summary>
        /// The detail set starts empty, so lines can be added to a new order without a null check.
        /// </summary>
        public ICQTransferOrder()
        {
            this.ICQTransferOrderDetails = new HashSet<ICQTransferOrderDetail>();
        }
    
        public int TOQID { get; set; }
        public int WarehouseID { get; set; }
        public int AgentID { get; set; }
    
        public virtual ICollection<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ShAgent ShAgent { get; set; }
    }
}
