/*
 * Gives the cost, cost option and level cost for one item within one price group.
 */
using System;

namespace DaldeRex
{
    public partial class SAPriceGroupItem
    {
        public int PriceGroupID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// Both costs are optional.
        /// </summary>
        public Nullable<decimal> Cost { get; set; }
        public string CostOption { get; set; }
        public Nullable<decimal> LevelCost { get; set; }
    }
}
