/*
 * Carries one distribution row for a journal, with optional detail, check and card columns, as
 * plain settable properties. Nullable members read null when unset and value types read 0 or
 * DateTime.MinValue, so callers must test each kind differently.
 */
namespace DaldeRex
{
    using System;

    public class rpt_CBDist_Result
    {
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without any detail; code keyed on it must handle the null
        /// case before calling .Value.
        /// </summary>
        public Nullable<int> DetailID { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public int Period { get; set; }
        /// <summary>
        /// CheckNumber and CardNumber are strings and their dates are nullable, so any of the four
        /// can be missing on its own.
        /// </summary>
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string CreatorID { get; set; }
    }
}
