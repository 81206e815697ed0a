/*
 * Holds rolled-up amounts for one purchase order and item: quantity, canceled, received, vouchered
 * and invoicable totals, average unit price, average discount and receipt freight.
 */
using System;
namespace DaldeRex
{
    public class DetailItemRollup
    {
        public int POID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// All amounts are nullable, so Quantity - Canceled with Quantity 10 and Canceled null
        /// gives null, not 10.
        /// </summary>
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Canceled { get; set; }
        public Nullable<decimal> Received { get; set; }
        public Nullable<decimal> TotalVouchered { get; set; }
        public Nullable<decimal> TotalInvoicable { get; set; }
        public Nullable<decimal> AvgUnitPrice { get; set; }
        public Nullable<decimal> AvgDiscount { get; set; }
        public Nullable<decimal> TotalPOReceiptFreight { get; set; }
    }
}
