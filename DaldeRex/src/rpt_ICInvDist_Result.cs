/*
 * Holds one distribution row for an inventory journal as plain settable properties; it has the
 * same members as rpt_ICCostAdjDist_Result, but the two cannot be assigned to each other.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICInvDist_Result
    {
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public int Period { get; set; }
        public string CreatorID { get; set; }
        public int DetailID { get; set; }
        public string Item { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;, so totals over rows need GetValueOrDefault() to keep a null
        /// from making the sum null.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
