/*
 * Defines one change-order type with a name, a description, system and active flags, two
 * visibility flags, VisibleInEinfo and VisibleInRT, and audit stamps. It keeps its linked change
 * orders in a collection the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHChangeOrderType
    {
        public SHChangeOrderType()
        {
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
        }
    
        public int ChangeOrderTypeID { get; set; }
        public string ChangeOrderType { get; set; }
        public string Description { get; set; }
        public bool SystemType { get; set; }
        public bool VisibleInEinfo { get; set; }
        public bool VisibleInRT { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
    }
}
