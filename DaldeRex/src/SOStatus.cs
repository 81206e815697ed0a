/*
 * Describes one sales order status by name, description, type flag, system, selectable and active
 * flags, and audit fields; SOOrders lists the orders that use it.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public partial class SOStatus
    {
        /// <summary>
        /// Seeds SOOrders with an empty set so a new status can collect orders without a null
        /// check.
        /// </summary>
        public SOStatus()
        {
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int StatusID { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public int TypeFlag { get; set; }
        public bool IsSystemStatus { get; set; }
        public bool IsSelectable { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a raw byte array that nothing here sets.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
