/*
 * Joins one report to one standard parameter, both required, and adds a per-report use flag and
 * use name.
 */
namespace DaldeRex
{
    public class RPReportStandardParam
    {
        public int ReportStandardParamID { get; set; }
        public int StandardParamID { get; set; }
        public bool UseMe { get; set; }
        public string UseMeName { get; set; }
        public int ReportID { get; set; }
    
        public virtual RPReport RPReport { get; set; }
        public virtual RPStandardParam RPStandardParam { get; set; }
    }
}
