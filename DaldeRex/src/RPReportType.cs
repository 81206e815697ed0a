/*
 * Names a report type and collects the RPReport rows of that type; the set starts empty.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportType
    {
        public RPReportType()
        {
            this.RPReports = new HashSet<RPReport>();
        }
    
        public int ReportTypeID { get; set; }
        public string ReportType { get; set; }
    
        public virtual ICollection<RPReport> RPReports { get; set; }
    }
}
