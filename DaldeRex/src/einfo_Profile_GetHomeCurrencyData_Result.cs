/*
 * Has the same five nullable-int properties as einfo_Profile_GetBillToCurrencyData_Result, as a
 * separate type.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Profile_GetHomeCurrencyData_Result
    {
        public Nullable<int> CurrencyID { get; set; }
        public Nullable<int> Currency { get; set; }
        public Nullable<int> Symbol { get; set; }
        public Nullable<int> ExchangeRate { get; set; }
        public Nullable<int> MinorUnits { get; set; }
    }
}
