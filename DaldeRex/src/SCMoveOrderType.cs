/*
 * Describes one move order type with flags and audit fields, and an empty HashSet of the orders
 * using it, created in the constructor.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCMoveOrderType
    {
        public SCMoveOrderType()
        {
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
        }
    
        public int MoveOrderTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsSystemType and Active are plain bools that default to false, and nothing here stops
        /// them from being changed.
        /// </summary>
        public bool IsSystemType { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string MoveOrderType { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
    }
}
