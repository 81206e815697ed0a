/*
 * Holds one summarised equipment row per device as settable properties; the numeric fields are
 * nullable, so missing volumes or costs read null rather than 0.
 */
namespace DaldeRex
{
    using System;

    public class rpt_DQM_EquipSummary_Result
    {
        public string CustomerName { get; set; }
        public string DeviceType { get; set; }
        public string MakeModel { get; set; }
        public Nullable<int> PrinterAge { get; set; }
        public string SerialNumber { get; set; }
        public Nullable<int> BlackMonthlyVolume { get; set; }
        public Nullable<int> ColorMonthlyVolume { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        /// <summary>
        /// TCO and TCOColor are Nullable&lt;decimal&gt;; adding them with + gives null if either is
        /// null.
        /// </summary>
        public Nullable<decimal> TCO { get; set; }
        public Nullable<decimal> TCOColor { get; set; }
        public string Location { get; set; }
    }
}
