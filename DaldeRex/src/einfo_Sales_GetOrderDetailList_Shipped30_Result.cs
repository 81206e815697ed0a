/*
 * Holds one order line with a Shipped quantity and no price or amount fields.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderDetailList_Shipped30_Result
    {
        public string SONumber { get; set; }
        /// <summary>
        /// SODate and CurrencyID are nullable.
        /// </summary>
        public Nullable<System.DateTime> SODate { get; set; }
        public int SOID { get; set; }
        public string ItemDescription { get; set; }
        public decimal Quantity { get; set; }
        public decimal Shipped { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
