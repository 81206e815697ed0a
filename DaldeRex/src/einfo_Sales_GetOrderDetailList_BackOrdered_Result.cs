/*
 * Holds one order line like einfo_Sales_GetOrderDetailList_All_Result, with an added Backordered
 * quantity.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderDetailList_BackOrdered_Result
    {
        public string SONumber { get; set; }
        public Nullable<System.DateTime> SODate { get; set; }
        public int SOID { get; set; }
        public string ItemDescription { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Backordered is a decimal that sits alongside Quantity; neither value is computed from
        /// the other here.
        /// </summary>
        public decimal Backordered { get; set; }
        public decimal DisplayPrice { get; set; }
        public decimal DisplayAmount { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
