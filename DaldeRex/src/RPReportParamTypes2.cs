/*
 * Names a parameter type and gathers the RPReportParam rows that refer to it; that set starts
 * empty.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportParamTypes2
    {
        public RPReportParamTypes2()
        {
            this.RPReportParams = new HashSet<RPReportParam>();
        }
    
        public int ParamTypeID { get; set; }
        public string ParamType { get; set; }
    
        public virtual ICollection<RPReportParam> RPReportParams { get; set; }
    }
}
