/*
 * Pairs a cost pool with an item by two int IDs and carries a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICCostPoolItem
    {
        public int CostPoolID { get; set; }
        public int ItemID { get; set; }
    
        public virtual ICCostPool ICCostPool { get; set; }
        public virtual ICItem ICItem { get; set; }
    }
}
