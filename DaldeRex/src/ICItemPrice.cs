/*
 * Joins a price level to an item by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemPrice
    {
        public int PriceLevelID { get; set; }
        public int ItemID { get; set; }
    
        public virtual ARPriceLevel ARPriceLevel { get; set; }
        public virtual ICItem ICItem { get; set; }
    }
}
