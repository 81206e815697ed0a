/*
 * Holds one day's summary for a pay period timecard through TimecardID: normal and non-pay hours
 * as decimals, and integer counts of gaps and conflicts.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PRTimecardDay
    {
        public int DayID { get; set; }
        public System.DateTime Day { get; set; }
        public int TimecardID { get; set; }
        public decimal NormalHours { get; set; }
        public decimal NonPayHours { get; set; }
        public int Gaps { get; set; }
        public int Conflicts { get; set; }
    
        public virtual PRPayPeriodTimecard PRPayPeriodTimecard { get; set; }
    }
}
