/*
 * Holds six settable auto-properties. RoundNoDigits alone is nullable, and the others default to 0
 * or DateTime.MinValue when unset.
 */
using System;

namespace DaldeRex
{
    public class WS_SCGetContractScheduleRates_Result
    {
        public System.DateTime BeginDate { get; set; }
        public int Method { get; set; }
        public Nullable<int> RoundNoDigits { get; set; }
        public decimal RateIncreaseValue { get; set; }
        public int DetailID { get; set; }
        public int BillingCycleNumber { get; set; }
    }
}
