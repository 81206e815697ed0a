/*
 * Carries one order line: line number, item ID, number and description, quantities, price, total,
 * equipment number and currency ID.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderDetailItems_Result
    {
        /// <summary>
        /// LineNumber is a string, not an int, so sorting on it is text ordering.
        /// </summary>
        public string LineNumber { get; set; }
        public int ItemID { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// Quantity and the back-ordered, picked, shipped and canceled amounts are decimals, so
        /// fractional quantities fit.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal Picketed { get; set; }
        public decimal Shipped { get; set; }
        public decimal Canceled { get; set; }
        public decimal DisplayPrice { get; set; }
        public decimal DisplayTotal { get; set; }
        public string EquipmentNumber { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
