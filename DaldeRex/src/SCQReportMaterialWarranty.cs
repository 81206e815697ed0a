/*
 * Stores optional end dates and end meter values for the part, labor and overall warranty on one
 * report material line.
 */
using System;

namespace DaldeRex
{
    public class SCQReportMaterialWarranty
    {
        public int SCQReportMaterialWarrantyID { get; set; }
        public int CallID { get; set; }
        public int DetailID { get; set; }
        public int WarrantyID { get; set; }
        public int ItemWarrantyTypeID { get; set; }
        public Nullable<int> WarrantyMeterTypeID { get; set; }
        /// <summary>
        /// Each end is nullable on both axes, so a warranty can end by date, by meter, by both or
        /// by neither.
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
