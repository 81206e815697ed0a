/*
 * Carries one user's report record: plain auto-properties, a parent RPReport reference and a child
 * collection of RPUserReportParam. The constructor seeds that collection with an empty HashSet, so
 * callers can add parameters without a null check.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class RPUserReport
    {
        public RPUserReport()
        {
            this.RPUserReportParams = new HashSet<RPUserReportParam>();
        }
    
        public int UserReportID { get; set; }
        public int ReportID { get; set; }
        public string ReportUser { get; set; }
        public bool Memorized { get; set; }
        public string MemorizedName { get; set; }
        public string MemorizedDesc { get; set; }
        public int SourceFormID { get; set; }
    
        /// <summary>
        /// ReportID and RPReport are separate auto-properties, so setting one does not update the
        /// other.
        /// </summary>
        public virtual RPReport RPReport { get; set; }
        public virtual ICollection<RPUserReportParam> RPUserReportParams { get; set; }
    }
}
