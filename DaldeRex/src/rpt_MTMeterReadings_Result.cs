/*
 * Holds one meter reading row as plain properties. The three numeric reads are nullable, while the
 * three flags are plain bools that read false until assigned.
 */
namespace DaldeRex
{
    using System;

    public class rpt_MTMeterReadings_Result
    {
        public int MeterReadingID { get; set; }
        public int MeterReadingGroupID { get; set; }
        public System.DateTime ReadingDate { get; set; }
        public string MeterSource { get; set; }
        public int MeterID { get; set; }
        public string MeterType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Display, Actual and Credits are Nullable&lt;decimal&gt;, so Actual - Credits is null
        /// when either is null, for example 1200m - null gives null.
        /// </summary>
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        /// <summary>
        /// The three flags are independent bools; nothing here stops IsValidForBilling being true
        /// while IsValid is false.
        /// </summary>
        public bool IsValid { get; set; }
        public bool IsValidForBilling { get; set; }
        public bool IsEstimate { get; set; }
    }
}
