/*
 * Holds one row of a payment distribution result. It records the payment ID, number and type,
 * vendor number and name, date and period, and optional post period and year. It also records the
 * method, check and card details, and the GL line with its amount, account, department,
 * description and creator.
 */
using System;

namespace DaldeRex
{
    public class rpt_APCDDist_Result
    {
        public int PaymentID { get; set; }
        public string PaymentNumber { get; set; }
        public string Type { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> PostYear { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public Nullable<int> GLID { get; set; }
        /// <summary>
        /// Amount is nullable, so adding rows with + gives null as soon as any row has no Amount.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
    }
}
