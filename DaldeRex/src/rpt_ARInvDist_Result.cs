/*
 * Holds one invoice distribution row as auto-properties with no behaviour or validation.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ARInvDist_Result
    {
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        /// <summary>
        /// Unlike PostingYear and PostingPeriod, Period cannot hold null, so a missing value shows
        /// up as 0.
        /// </summary>
        public int Period { get; set; }
        public string Module { get; set; }
        public int InvoiceID { get; set; }
        public string PONumber { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;: adding a null Amount to a running total with + turns the whole
        /// total into null, so default it with GetValueOrDefault() first.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
