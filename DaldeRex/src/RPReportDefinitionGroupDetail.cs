/*
 * Records that one report definition belongs to one definition group under a required export
 * format. Each of the three is held both as an ID and as a navigation, alongside audit fields.
 */
using System;

namespace DaldeRex
{
    public class RPReportDefinitionGroupDetail
    {
        public int ReportDefinitionGroupDetailID { get; set; }
        public int ReportDefinitionGroupID { get; set; }
        public int ReportDefinitionID { get; set; }
        /// <summary>
        /// All three IDs are non-nullable ints, so an unset one reads as 0, not null.
        /// </summary>
        public int CrystalExportFormatID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHCrystalExportFormat SHCrystalExportFormat { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual RPReportDefinition RPReportDefinition { get; set; }
    }
}
