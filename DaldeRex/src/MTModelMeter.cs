/*
 * Holds the meter settings kept for a model: the same setting and volume fields MTMeter has for a
 * single meter, keyed by ModelID instead of EquipmentID, with links to the model and the meter
 * type. It has no constructor, so ICModel and MTMeterType are null until assigned.
 */
namespace DaldeRex {
    using System;
    
    public class MTModelMeter {
        public int ModelMeterID { get; set; }
        public int ModelID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        public Nullable<decimal> WarrantyClicks { get; set; }
        public bool DoPMByClicks { get; set; }
        public Nullable<decimal> PMIntervalClicks { get; set; }
        public Nullable<decimal> PMDueClicks { get; set; }
        public string MeterFormula { get; set; }
        public bool IsDefault { get; set; }
        public bool Active { get; set; }
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
        /// <summary>
        /// Unlike on MTMeter, MfgSuggestedMonthlyVolume is non-nullable here. Copying from an
        /// MTMeter therefore needs a choice for null; GetValueOrDefault() would give 0.
        /// </summary>
        public decimal MfgSuggestedMonthlyVolume { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public string InterfaceName { get; set; }
        public bool SequentialMeter { get; set; }
    
        public virtual ICModel ICModel { get; set; }
        public virtual MTMeterType MTMeterType { get; set; }
    }
}
