/*
 * Describes one kind of sales order, with name, description, active and system flags, permissions
 * for fulfilling and prebilling, and a category. The constructor starts the SOOrders collection
 * empty so orders can be added without a null check.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOOrderType
    {
        public SOOrderType()
        {
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int OrderTypeID { get; set; }
        public string OrderType { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool AllowFulfilling { get; set; }
        public int OrderTypeCategoryID { get; set; }
        public bool IsSystemType { get; set; }
        /// <summary>
        /// BaseTypeID also appears on SOOrderTypeCategory; the two are separate properties and
        /// nothing here makes them agree.
        /// </summary>
        public int BaseTypeID { get; set; }
        public bool AllowPrebilling { get; set; }
    
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual SOOrderTypeCategory SOOrderTypeCategory { get; set; }
    }
}
