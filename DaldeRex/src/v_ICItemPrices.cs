/*
 * Carries one price entry for an item at a price level and quantity, with a method, rate and
 * price, and an optional start and end date.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemPrices
    {
        public int ItemID { get; set; }
        public int PriceLevelID { get; set; }
        public decimal Quantity { get; set; }
        public string Method { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> Price { get; set; }
        /// <summary>
        /// Either date may be null; this class stores both bounds as given.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
    }
}
