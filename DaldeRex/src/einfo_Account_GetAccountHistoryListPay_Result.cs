/*
 * Holds a receipt's ID, number, date, method and amount as settable properties with no behaviour;
 * none of the value types is nullable.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Account_GetAccountHistoryListPay_Result
    {
        public int ReceiptID { get; set; }
        public string ReceiptNumber { get; set; }
        public DateTime ReceiptDate { get; set; }
        public string Method { get; set; }
        public decimal ReceiptAmount { get; set; }
    }
}
