/*
 * Holds a quote footer: remarks, freight, tax, total, subtotal and currency ID.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetQuoteDetailFooter_Result
    {
        public string Remarks { get; set; }
        public decimal OrderFreight { get; set; }
        public decimal OrderTax { get; set; }
        /// <summary>
        /// Unlike einfo_Sales_GetOrderDetailFooter_Result, OrderTotal here is not nullable; only
        /// SubTotal and CurrencyID are.
        /// </summary>
        public decimal OrderTotal { get; set; }
        public Nullable<decimal> SubTotal { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
