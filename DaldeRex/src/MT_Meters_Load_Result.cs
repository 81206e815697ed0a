/*
 * A flat meter record whose field names and types match the list form one for one, and so match
 * MTMeter's scalar properties. It holds no links and has no constructor, so strings start null,
 * numbers 0 and dates DateTime.MinValue.
 */
namespace DaldeRex {
    using System;
    
    public class MT_Meters_Load_Result {
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        /// <summary>
        /// WarrantyClicks, PMIntervalClicks and PMDueClicks are nullable, so an unset value reads
        /// as null, not 0. With lifted arithmetic, PMIntervalClicks * 2 is then null as well.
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
        public Nullable<decimal> MfgSuggestedMonthlyVolume { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public Nullable<int> MostRecentMeterReadingID { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public bool SequentialMeter { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
