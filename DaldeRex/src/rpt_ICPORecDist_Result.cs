/*
 * Carries one distribution row for a receipt detail as plain settable properties. It has no Type
 * member, so it is not interchangeable with the other inventory distribution row types.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICPORecDist_Result
    {
        public int ReceiptID { get; set; }
        public string ReceiptNumber { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public int Period { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Non-nullable, so it always holds an integer and reads 0 when never assigned.
        /// </summary>
        public int DetailID { get; set; }
        public string Item { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;; treat null apart from 0 when totalling.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
