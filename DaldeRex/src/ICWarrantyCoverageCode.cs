/*
 * Holds one warranty coverage code with the same part and labor calendar and usage fields as
 * ICWarrantyCode, but with no GL, department or manufacturer fields. Nothing in either class
 * copies values between them; ICWarrantyCode only stores this code's key in
 * WarrantyCoverageCodeID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICWarrantyCoverageCode
    {
        public int WarrantyCoverageCodeID { get; set; }
        public string WarrantyCoverageCode { get; set; }
        public string Description { get; set; }
        public Nullable<int> WarrantyMeterTypeID { get; set; }
        public bool PartCalenderCoverage { get; set; }
        public Nullable<int> PartWarrantyPeriodID { get; set; }
        public bool PartUsageCoverage { get; set; }
        public int PartUsageInterval { get; set; }
        public bool LaborCalenderCoverage { get; set; }
        public Nullable<int> LaborWarrantyPeriodID { get; set; }
        public bool LaborUsageCoverage { get; set; }
        public int LaborUsageInterval { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    }
}
