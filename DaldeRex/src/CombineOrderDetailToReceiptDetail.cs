/*
 * Pairs an order detail with its item and receipt figures. It holds the ordered, canceled and
 * received quantities, plus optional vouchered, average price, discount and freight values.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CombineOrderDetailToReceiptDetail
    {
        public int POID { get; set; }
        public int ItemID { get; set; }
        public int DetailID { get; set; }
        public decimal Quantity { get; set; }
        public decimal Canceled { get; set; }
        public decimal Received { get; set; }
        /// <summary>
        /// These four values are nullable, so null stays distinct from 0. Quantity, Canceled and
        /// Received, by contrast, read 0 when unset.
        /// </summary>
        public Nullable<decimal> TotalVouchered { get; set; }
        public Nullable<decimal> AvgUnitPrice { get; set; }
        public Nullable<decimal> AvgDiscount { get; set; }
        public Nullable<decimal> TotalPOReceiptFreight { get; set; }
    }
}
