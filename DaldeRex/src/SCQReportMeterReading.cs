/*
 * Holds one meter reading taken on a service call, with its display, actual and credit values, its
 * reset details and its validity flags.
 */
using System;

namespace DaldeRex
{
    public class SCQReportMeterReading
    {
        public int SCQMeterReadingID { get; set; }
        public int CallID { get; set; }
        public int MeterID { get; set; }
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        public string Remarks { get; set; }
        public bool IsValidForBilling { get; set; }
        public bool IsEstimate { get; set; }
        public bool WasReset { get; set; }
        /// <summary>
        /// ResetValue is nullable and separate from WasReset, so the flag can be true while no
        /// value is stored.
        /// </summary>
        public Nullable<decimal> ResetValue { get; set; }
        public bool IsRollOver { get; set; }
        public bool IsValid { get; set; }

        public virtual MTMeter MTMeter { get; set; }
    }
}
