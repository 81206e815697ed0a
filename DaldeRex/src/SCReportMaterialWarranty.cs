/*
 * Records warranty end points for one report material row, addressed by ReportID and DetailID. It
 * has no navigation properties, so related rows must be found through these ids.
 */
namespace DaldeRex
{
    using System;

    public class SCReportMaterialWarranty
    {
        public int SCReportMaterialWarrantyID { get; set; }
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public int WarrantyCodeID { get; set; }
        public int ItemWarrantyTypeID { get; set; }
        public Nullable<decimal> MostRecentActual { get; set; }
        /// <summary>
        /// Each end is an optional date and meter pair, where null means unset; no code here checks
        /// the order of the part, labor and overall ends.
        /// </summary>
        public Nullable<System.DateTime> PartEndDate { get; set; }
        public Nullable<decimal> PartEndMeter { get; set; }
        public Nullable<System.DateTime> LaborEndDate { get; set; }
        public Nullable<decimal> LaborEndMeter { get; set; }
        public Nullable<System.DateTime> WarrantyEndDate { get; set; }
        public Nullable<decimal> WarrantyEndMeter { get; set; }
        public byte[] timestamp { get; set; }
    }
}
