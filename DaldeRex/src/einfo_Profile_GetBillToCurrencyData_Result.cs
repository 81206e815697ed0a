/*
 * Holds bill-to currency data as five properties. Every one of them, including Currency and
 * Symbol, is a nullable int, so each can be absent on its own.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Profile_GetBillToCurrencyData_Result
    {
        public Nullable<int> CurrencyID { get; set; }
        public Nullable<int> Currency { get; set; }
        public Nullable<int> Symbol { get; set; }
        public Nullable<int> ExchangeRate { get; set; }
        public Nullable<int> MinorUnits { get; set; }
    }
}
