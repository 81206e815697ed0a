/*
 * Holds one currency's ID, symbol, name, decimal ExchangeRate and integer MinorUnits; only the
 * strings can be null.
 */
namespace DaldeRex {
    public partial class RT_GetCurrencyByCurrencyID_Result
    {
        public int CurrencyID { get; set; }
        public string CurrencySymbol { get; set; }
        public string Currency { get; set; }
        public decimal ExchangeRate { get; set; }
        public int MinorUnits { get; set; }
    }
}
