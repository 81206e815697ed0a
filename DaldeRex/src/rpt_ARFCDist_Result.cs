/*
 * Carries one distribution row for a finance-charge batch as plain properties; unset members read
 * as null, 0 or DateTime.MinValue.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ARFCDist_Result
    {
        public int FinChargeID { get; set; }
        public string Batch { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        /// <summary>
        /// Period is a non-nullable int that defaults to 0, while PostingYear, PostingPeriod and
        /// Amount above and below are nullable and default to null.
        /// </summary>
        public int Period { get; set; }
        public string CustomerName { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
