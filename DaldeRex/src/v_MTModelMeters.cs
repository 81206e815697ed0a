/*
 * Holds one record of meter settings, monthly volume figures and audit fields as public read-write
 * auto-properties. Nothing checks the values, so negative or out-of-range numbers are stored as
 * given. No property is computed from another; callers fill and read each one on its own.
 */
using System;

namespace DaldeRex
{
    public class v_MTModelMeters
    {
        public int ModelMeterID { get; set; }
        public int ModelID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        /// <summary>
        /// WarrantyClicks, PMIntervalClicks and PMDueClicks are nullable decimals, so readers must
        /// tell null apart from zero. The non-nullable volume decimals below instead read 0 when
        /// never set.
        /// </summary>
        public decimal? WarrantyClicks { get; set; }
        public bool DoPMByClicks { get; set; }
        public decimal? PMIntervalClicks { get; set; }
        public decimal? PMDueClicks { get; set; }
        public string MeterFormula { get; set; }
        public bool IsDefault { get; set; }
        public bool Active { get; set; }
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
        public decimal MfgSuggestedMonthlyVolume { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public string InterfaceName { get; set; }
        public bool SequentialMeter { get; set; }
        /// <summary>
        /// v_IsVirtual and v_MeterDigits are nullable, unlike the non-nullable MeterDigits above.
        /// Nothing keeps the two digit properties in step.
        /// </summary>
        public bool? v_IsVirtual { get; set; }
        public int? v_MeterDigits { get; set; }
        public string MeterType { get; set; }
    }
}
