/*
 * Defines a status value that purchase orders and POQ orders can carry. Each status has a name and
 * description, a numeric TypeFlag, and flags marking it as a system status, selectable or active.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POStatus
    {
        public POStatus()
        {
            // Both collections start empty, so a new status can be enumerated without a null
            // check.
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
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
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
    }
}
