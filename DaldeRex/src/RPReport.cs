/*
 * Describes one report: its names, report file, custom and application flags, and required type
 * and group IDs with their navigations. It also holds five collections: objects, parameters,
 * security entries, standard parameters and user-report rows.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReport
    {
        /// <summary>
        /// All five sets start empty. RPReportObject, RPReportParam, RPReportSecurity and
        /// RPReportStandardParam use default reference equality, so their sets keep separate
        /// objects even when those objects carry the same IDs.
        /// </summary>
        public RPReport()
        {
            this.RPReportObjects = new HashSet<RPReportObject>();
            this.RPReportParams = new HashSet<RPReportParam>();
            this.RPReportSecurities = new HashSet<RPReportSecurity>();
            this.RPReportStandardParams = new HashSet<RPReportStandardParam>();
            this.RPUserReports = new HashSet<RPUserReport>();
        }
    
        public int ReportID { get; set; }
        public string ReportName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string ReportFileName { get; set; }
        public bool Custom { get; set; }
        public int TypeID { get; set; }
        public int GroupID { get; set; }
        public int ApplicationFlag { get; set; }
    
        public virtual ICollection<RPReportObject> RPReportObjects { get; set; }
        public virtual ICollection<RPReportParam> RPReportParams { get; set; }
        public virtual RPReportGroup RPReportGroup { get; set; }
        public virtual RPReportType RPReportType { get; set; }
        public virtual ICollection<RPReportSecurity> RPReportSecurities { get; set; }
        public virtual ICollection<RPReportStandardParam> RPReportStandardParams { get; set; }
        public virtual ICollection<RPUserReport> RPUserReports { get; set; }
    }
}
