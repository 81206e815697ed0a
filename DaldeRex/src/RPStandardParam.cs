/*
 * Defines a standard parameter with internal and display names and a commonly-used flag. It
 * collects the per-report RPReportStandardParam rows that attach it to reports.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPStandardParam
    {
        public RPStandardParam()
        {
            this.RPReportStandardParams = new HashSet<RPReportStandardParam>();
        }
    
        public int StandardParamID { get; set; }
        public string ParamName { get; set; }
        public string DisplayName { get; set; }
        public bool CommonlyUsed { get; set; }
    
        public virtual ICollection<RPReportStandardParam> RPReportStandardParams { get; set; }
    }
}
