/*
 * Carries one journal entry summary: type, date, description, nullable amount, creator, adjustment
 * code and its description, and two note counters.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_IC_JOURNALENTRIES
    {
        public int JournalID { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string Creator { get; set; }
        public string AdjustmentCode { get; set; }
        public string AdjustmentCodeDesc { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are both ints, with no link enforced between them.
        /// </summary>
        public int NoteFlag { get; set; }
        public int NoteCount { get; set; }
    }
}
