/*
 * Holds one day entry for a service-hour code, referenced only by its ID: an open flag, an
 * optional weekday or holiday date, and optional opening and closing times.
 */
namespace DaldeRex
{
    using System;
    
    public class ShServiceHour
    {
        public int DayID { get; set; }
        public int ServiceHourCodeID { get; set; }
        public bool Open { get; set; }
        public Nullable<int> DayofWeek { get; set; }
        public Nullable<System.DateTime> DateofHoliday { get; set; }
        public Nullable<System.DateTime> OpeningTime { get; set; }
        public Nullable<System.DateTime> ClosingTime { get; set; }
        public string Description { get; set; }
    }
}
