/*
 * Carries one model meter row as plain auto-properties with a parameterless constructor, so it can
 * be created empty and filled by setters; nothing checks ranges or consistency between fields.
 */
namespace DaldeRex
{
    using System;
    
    public class MT_ModelMeters_List_Result
    {
        public int ModelMeterID { get; set; }
        public int ModelID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        /// <summary>
        /// WarrantyClicks, PMIntervalClicks and PMDueClicks are nullable, so null (no value) stays
        /// distinct from 0; the volume figures below are plain decimals and read 0 when never set.
        /// </summary>
        public Nullable<decimal> WarrantyClicks { get; set; }
        public bool DoPMByClicks { get; set; }
        public Nullable<decimal> PMIntervalClicks { get; set; }
        public Nullable<decimal> PMDueClicks { get; set; }
        public string MeterFormula { get; set; }
        public bool IsDefault { get; set; }
        public string InterfaceName { get; set; }
        public bool Active { get; set; }
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
        public decimal MfgSuggestedMonthlyVolume { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public bool SequentialMeter { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Unset dates keep DateTime's default of 1 January 0001 rather than null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }

        public MT_ModelMeters_List_Result()
        {
        }
    }
}
