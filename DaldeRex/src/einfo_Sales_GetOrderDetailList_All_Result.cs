/*
 * Holds one order line: order number, date and ID, item description, quantity, display price and
 * amount, and currency ID.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderDetailList_All_Result
    {
        public string SONumber { get; set; }
        /// <summary>
        /// SODate and CurrencyID are nullable.
        /// </summary>
        public Nullable<System.DateTime> SODate { get; set; }
        public int SOID { get; set; }
        public string ItemDescription { get; set; }
        public decimal Quantity { get; set; }
        public decimal DisplayPrice { get; set; }
        public decimal DisplayAmount { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
