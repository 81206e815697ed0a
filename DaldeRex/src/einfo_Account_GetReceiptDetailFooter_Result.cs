/*
 * Carries a receipt amount and its currency ID, both non-nullable.
 */
namespace DaldeRex
{
    public partial class einfo_Account_GetReceiptDetailFooter_Result
    {
        public decimal ReceiptAmount { get; set; }
        public int CurrencyID { get; set; }
    }
}
