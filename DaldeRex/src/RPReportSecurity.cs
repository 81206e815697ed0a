/*
 * Ties one report, by a required ReportID, to a secured object named by a string ID.
 */
namespace DaldeRex
{
    public class RPReportSecurity
    {
        public int ReportSecurityID { get; set; }
        public int ReportID { get; set; }
        public string SecuredObjectID { get; set; }
    
        public virtual RPReport RPReport { get; set; }
    }
}
