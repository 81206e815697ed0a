/*
 * Carries one meter's setup for a piece of equipment. It holds the type, description, digits,
 * reading and PM settings, formula, default and active flags, average and target monthly volumes,
 * audit fields, and the most recent reading's ID, date and display value. The averages and
 * recent-reading figures are stored here, not computed.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_MTMeters
    {
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// MeterDigits is a plain int while v_MeterDigits may be null, and this class does not keep
        /// the two equal.
        /// </summary>
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        public Nullable<decimal> WarrantyClicks { get; set; }
        public bool DoPMByClicks { get; set; }
        public Nullable<decimal> PMIntervalClicks { get; set; }
        public Nullable<decimal> PMDueClicks { get; set; }
        public string MeterFormula { get; set; }
        public bool IsDefault { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// The four averages are non-nullable decimals, so an unset one reads 0, the same as a true
        /// zero average.
        /// </summary>
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
        public Nullable<decimal> MfgSuggestedMonthlyVolume { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public Nullable<int> MostRecentMeterReadingID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public string InterfaceName { get; set; }
        public bool SequentialMeter { get; set; }
        /// <summary>
        /// v_IsVirtual is a nullable bool, so it can be null as well as true or false.
        /// </summary>
        public Nullable<bool> v_IsVirtual { get; set; }
        public Nullable<int> v_MeterDigits { get; set; }
        public string MeterType { get; set; }
        public Nullable<System.DateTime> MostRecentMeterReadingDate { get; set; }
        public Nullable<decimal> MostRecentMeterReadingDisplay { get; set; }
    }
}
