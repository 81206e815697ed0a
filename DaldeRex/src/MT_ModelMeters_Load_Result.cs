/*
 * Holds one model meter row with the same property names and types as MT_ModelMeters_List_Result;
 * only the declaration order of TargetMonthlyVolume and IncludeInMeterRequests differs, which does
 * not matter when values are assigned by name. No property validates its input.
 */
namespace DaldeRex
{
    using System;
    
    public class MT_ModelMeters_Load_Result
    {
        public int ModelMeterID { get; set; }
        public int ModelID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        /// <summary>
        /// The three click values are nullable decimals, so code reading them must handle null
        /// before arithmetic, whereas the non-nullable volumes simply default to 0.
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
        public decimal TargetMonthlyVolume { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public bool SequentialMeter { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }

        public MT_ModelMeters_Load_Result()
        {
        }
    }
}
