/*
 * Describes one move order status with its flags and audit fields, and a back-collection of the
 * orders that hold it, which the constructor sets to an empty HashSet.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCMoveOrderStatus
    {
        public SCMoveOrderStatus()
        {
            // The HashSet compares SCMoveOrder objects by reference, since that class has no
            // Equals override. Two distinct objects with the same MoveOrderID are therefore both
            // kept.
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
        }
    
        public int MoveOrderStatusID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public bool IsOpenStatus { get; set; }
        public bool IsSystemStatus { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string MoveOrderStatus { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
    }
}
