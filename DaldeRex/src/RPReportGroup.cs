/*
 * Names a report group and gathers the RPReport rows whose required GroupID places them in it.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportGroup
    {
        public RPReportGroup()
        {
            this.RPReports = new HashSet<RPReport>();
        }
    
        public int GroupID { get; set; }
        public string GroupName { get; set; }
    
        public virtual ICollection<RPReport> RPReports { get; set; }
    }
}
