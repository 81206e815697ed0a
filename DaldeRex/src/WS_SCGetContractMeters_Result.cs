/*
 * Holds start and end readings for one meter as settable auto-properties. Every member except the
 * strings is nullable, so any part of a reading may be absent.
 */
using System;

namespace DaldeRex
{
    public class WS_SCGetContractMeters_Result
    {
        public Nullable<int> MeterID { get; set; }
        public string Description { get; set; }
        public string MeterType { get; set; }
        public Nullable<decimal> StartActual { get; set; }
        public Nullable<decimal> StartDisplay { get; set; }
        /// <summary>
        /// StartIsEstimate and EndIsEstimate are Nullable&lt;bool&gt;, so each has three states:
        /// true, false or null.
        /// </summary>
        public Nullable<bool> StartIsEstimate { get; set; }
        public Nullable<System.DateTime> StartMeterReadingDate { get; set; }
        public Nullable<decimal> EndActual { get; set; }
        public Nullable<decimal> EndDisplay { get; set; }
        public Nullable<bool> EndIsEstimate { get; set; }
        public Nullable<System.DateTime> EndMeterReadingDate { get; set; }
    }
}
