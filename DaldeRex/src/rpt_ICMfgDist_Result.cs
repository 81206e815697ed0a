/*
 * Holds one distribution row for a manufacturing record as plain properties with no logic.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICMfgDist_Result
    {
        public int MfgID { get; set; }
        public string MfgNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        /// <summary>
        /// Period cannot be null and reads 0 when unset, whereas PostingPeriod and PostingYear
        /// above read null.
        /// </summary>
        public int Period { get; set; }
        public string Item { get; set; }
        public string ItemName { get; set; }
        public string SerialNumber { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;, so a missing amount stays null; summing with + needs
        /// GetValueOrDefault() to avoid a null total.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
    }
}
