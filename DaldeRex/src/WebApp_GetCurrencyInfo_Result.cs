/*
 * Holds one currency's ID, symbol, name, decimal ExchangeRate and MinorUnits integer.
 */
namespace DaldeRex;

    
public partial class WebApp_GetCurrencyInfo_Result
{

    public int CurrencyID { get; set; }

    public string CurrencySymbol { get; set; }

    public string Currency { get; set; }

    public decimal ExchangeRate { get; set; }

    public int MinorUnits { get; set; }
}
