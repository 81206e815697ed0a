/*
 * Holds one step of a rate schedule: its method, its increase value, an optional count of rounding
 * digits and the billing cycle number it applies to.
 */
using System;

namespace DaldeRex
{
    public class SCRateScheduleDetail
    {
        public int ScheduleID { get; set; }
        public int DetailID { get; set; }
        public int Method { get; set; }
        public decimal RateIncreaseValue { get; set; }
        public Nullable<int> RoundNoDigits { get; set; }
        public int BillingCycleNumber { get; set; }

        public virtual SCRateSchedule SCRateSchedule { get; set; }
    }
}
