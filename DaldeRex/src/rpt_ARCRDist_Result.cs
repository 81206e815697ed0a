/*
 * Carries one distribution row for a receipt as plain settable properties with no logic. Some
 * period and date fields are value types and others are nullable, which decides whether a missing
 * value reads as 0 or DateTime.MinValue or as null.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ARCRDist_Result
    {
        public int ReceiptID { get; set; }
        public string ReceiptNumber { get; set; }
        public string Type { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Period is a plain int and reads 0 when unset, while PostPeriod and PostYear below are
        /// Nullable&lt;int&gt; and read null, so the two kinds need different emptiness tests.
        /// </summary>
        public int Period { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> PostYear { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// CheckDate and CardExpDate are nullable, so a row can hold a CheckNumber or CardNumber
        /// string with no matching date.
        /// </summary>
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt;, so code using it as a key must handle null before calling .Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
        public Nullable<int> GLID { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string Module { get; set; }
    }
}
