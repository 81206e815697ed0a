/*
 * Plain auto-property record of time-card entry values, with no logic and no checks between
 * fields.
 */
using System;

namespace DaldeRex
{
    public class RT_LoadTimecardEntries_Result
    {
        public int Preference { get; set; }
        public int DayID { get; set; }
        public string Description { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public int TempEntryID { get; set; }
        public int TimeCardID { get; set; }
        /// <summary>
        /// TimeIn and TimeOut are each nullable and nothing here keeps TimeOut after TimeIn, so
        /// code that computes a span must test HasValue on both.
        /// </summary>
        public Nullable<System.DateTime> TimeIn { get; set; }
        public Nullable<System.DateTime> TimeOut { get; set; }
        public string ActivityCode { get; set; }
        public string ActivityCodeDescription { get; set; }
        public int ActivityCodeID { get; set; }
        public bool PaidTime { get; set; }
        public string Source { get; set; }
        public Nullable<decimal> BeginOdometer { get; set; }
        /// <summary>
        /// With lifted decimal arithmetic, EndOdometer minus BeginOdometer is null when either is
        /// null; for example, 12500 minus null gives null, not 12500.
        /// </summary>
        public Nullable<decimal> EndOdometer { get; set; }
    }
}
