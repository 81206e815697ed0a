/*
 * Defines one change-order status with a name, a description, system, open and active flags and
 * audit stamps. It keeps the change orders linked to it in a collection the constructor starts
 * empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHChangeOrderStatus
    {
        public SHChangeOrderStatus()
        {
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
        }
    
        public int ChangeOrderStatusID { get; set; }
        public string ChangeOrderStatus { get; set; }
        public string Description { get; set; }
        public bool SystemStatus { get; set; }
        public bool OpenStatus { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
    }
}
