/*
 * Carries one meter reading together with its group. It holds equipment, meter source, reading
 * date, references, a validity flag, audit fields, the meter and its type, display, actual and
 * credit values, billing and estimate flags, reset details and remarks, as plain auto-properties
 * only.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_MTMeterReadings
    {
        public int MeterReadingGroupID { get; set; }
        public int EquipmentID { get; set; }
        public string MeterSource { get; set; }
        public System.DateTime ReadingDate { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public bool IsValid { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public int MeterID { get; set; }
        public int MeterTypeID { get; set; }
        public string MeterType { get; set; }
        /// <summary>
        /// Display, Actual and Credits are nullable decimals; nothing here derives Actual from
        /// Display or applies ResetValue.
        /// </summary>
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        public bool IsValidForBilling { get; set; }
        public bool IsEstimate { get; set; }
        public bool IsOverEstimate { get; set; }
        public bool IsRollOver { get; set; }
        public bool IsValidReading { get; set; }
        public bool WasUsedForBilling { get; set; }
        public bool WasRequired { get; set; }
        /// <summary>
        /// Overridden is the only nullable flag, so it has three states while the other bools are
        /// true or false.
        /// </summary>
        public Nullable<bool> Overridden { get; set; }
        public bool WasReset { get; set; }
        public Nullable<decimal> ResetValue { get; set; }
        public string Remarks { get; set; }
    }
}
