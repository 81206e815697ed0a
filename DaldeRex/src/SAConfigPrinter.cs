/*
 * Plain entity holding per-quote Blk and Clr cost, CPP, volume and margin values, plus overall
 * cost, price, profit and payment totals. Nothing inside computes or checks any of them.
 * ConfigQuoteID, SupplySourceID and SupplyVendorID are non-nullable and read 0 when unset, while
 * every figure is nullable.
 */
using System;

namespace DaldeRex
{
    public class SAConfigPrinter
    {
        public int ConfigPrinterID { get; set; }
        public int ConfigQuoteID { get; set; }
        public int SupplySourceID { get; set; }
        public int SupplyVendorID { get; set; }
        public Nullable<decimal> BlkCost { get; set; }
        public Nullable<decimal> BlkCPP { get; set; }
        public Nullable<int> BlkVolume { get; set; }
        public Nullable<decimal> ClrCost { get; set; }
        public Nullable<decimal> ClrCoverage { get; set; }
        public Nullable<decimal> ClrCPP { get; set; }
        public Nullable<decimal> ClrMargin { get; set; }
        public Nullable<int> ClrVolume { get; set; }
        public Nullable<decimal> Coverage { get; set; }
        /// <summary>
        /// ManualTotals and Selected are nullable bools here, so null is a third state that callers
        /// must map to true or false themselves.
        /// </summary>
        public Nullable<bool> ManualTotals { get; set; }
        public Nullable<decimal> Margin { get; set; }
        public Nullable<bool> Selected { get; set; }
        public Nullable<int> Term { get; set; }
        public Nullable<decimal> TotalAvgCPP { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
        public Nullable<decimal> TotalMarginProfit { get; set; }
        public Nullable<decimal> TotalPayment { get; set; }
        public Nullable<decimal> TotalPrice { get; set; }
        public Nullable<decimal> TotalProfit { get; set; }
        /// <summary>
        /// TotalVolume is a long while BlkVolume and ClrVolume are ints. Their sum, which can reach
        /// twice int.MaxValue, fits only if the values are widened to long before adding; adding
        /// the two ints first wraps in an unchecked context.
        /// </summary>
        public Nullable<long> TotalVolume { get; set; }
    }
}
