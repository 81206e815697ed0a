/*
 * Pairs a report lease ID with a required LeaseID and holds the transaction detail rows for it,
 * starting that set empty.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class rptRPReportLeases_EX
    {
        public rptRPReportLeases_EX()
        {
            this.rptGLPresTransDetails_EX = new HashSet<rptGLPresTransDetails_EX>();
        }
    
        public int ReportLeaseID { get; set; }
        public int LeaseID { get; set; }
    
        public virtual ICollection<rptGLPresTransDetails_EX> rptGLPresTransDetails_EX { get; set; }
    }
}
