/*
 * Carries one distribution row for an inventory cost-adjustment journal as plain properties. Its
 * property list matches rpt_ICInvDist_Result exactly, yet the classes are unrelated types.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICCostAdjDist_Result
    {
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        /// <summary>
        /// Period is a plain int that defaults to 0, while the posting fields above are nullable.
        /// </summary>
        public int Period { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// DetailID is non-nullable, so every row reads some integer, 0 if never assigned.
        /// </summary>
        public int DetailID { get; set; }
        public string Item { get; set; }
        public string SerialNumber { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
