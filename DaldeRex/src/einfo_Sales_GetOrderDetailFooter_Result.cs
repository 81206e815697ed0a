/*
 * Holds an order footer: remarks, freight, tax, total, subtotal and currency ID.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderDetailFooter_Result
    {
        public string Remarks { get; set; }
        public decimal OrderFreight { get; set; }
        public decimal OrderTax { get; set; }
        /// <summary>
        /// OrderTotal and SubTotal are nullable here, while freight and tax always have values.
        /// </summary>
        public Nullable<decimal> OrderTotal { get; set; }
        public Nullable<decimal> SubTotal { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
}
