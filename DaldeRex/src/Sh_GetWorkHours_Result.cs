/*
 * Holds one row of work hours: start and end times, a description, holiday and open flags, and
 * standard start and end times, with each value type wrapped in Nullable so an absent value reads
 * as null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class Sh_GetWorkHours_Result
    {
        public Nullable<System.DateTime> starthour { get; set; }
        public Nullable<System.DateTime> endhour { get; set; }
        public string description { get; set; }
        public Nullable<bool> holiday { get; set; }
        public Nullable<bool> holidayopen { get; set; }
        public Nullable<bool> stdopen { get; set; }
        public Nullable<System.DateTime> stdstart { get; set; }
        public Nullable<System.DateTime> stdend { get; set; }
    }
}
