/*
 * Holds one warranty code: its type, cost-of-goods GL account and department, and an optional
 * coverage code, manufacturer and meter type. It also sets part and labor coverage by calendar
 * period or by usage interval. All members are plain values with no references, so related rows
 * are reached only through these IDs.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICWarrantyCode
    {
        public int WarrantyCodeID { get; set; }
        public int WarrantyTypeID { get; set; }
        public int COGSGLID { get; set; }
        public int DepartmentID { get; set; }
        public Nullable<int> WarrantyCoverageCodeID { get; set; }
        public string WarrantyCode { get; set; }
        public string Description { get; set; }
        public string UserWarrantyNotice { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> ManufactureID { get; set; }
        public string WarrantyDescription { get; set; }
        public Nullable<int> WarrantyMeterTypeID { get; set; }
        /// <summary>
        /// Each of the four coverage flags has a partner: a nullable period ID for calendar
        /// coverage, or an int interval for usage coverage. Unset intervals read 0 and unset period
        /// IDs null, and nothing here checks that a true flag has its partner filled.
        /// </summary>
        public bool PartCalenderCoverage { get; set; }
        public Nullable<int> PartWarrantyPeriodID { get; set; }
        public bool LaborCalenderCoverage { get; set; }
        public Nullable<int> LaborWarrantyPeriodID { get; set; }
        public bool PartUsageCoverage { get; set; }
        public int PartUsageInterval { get; set; }
        public bool LaborUsageCoverage { get; set; }
        public int LaborUsageInterval { get; set; }
        public int DBFileHeaderID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    }
}
