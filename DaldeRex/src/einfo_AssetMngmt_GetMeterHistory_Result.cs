/*
 * Holds one meter reading: its ID, meter type, description, date, display and actual values, and
 * an estimate flag.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_AssetMngmt_GetMeterHistory_Result
    {
        public int MeterReadingID { get; set; }
        public string MeterType { get; set; }
        public string Description { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Display and Actual are nullable, so either reading value can be absent.
        /// </summary>
        public Nullable<int> Display { get; set; }
        public Nullable<int> Actual { get; set; }
        public bool IsEstimate { get; set; }
    }
}
