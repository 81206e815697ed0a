/*
 * Defines a reusable parameter default. It holds a name, a parameter name, a required ParamTypeID,
 * a ParamTypeValue string and a create date, together with the set of definition params that use
 * it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportDefinitionParamDefault
    {
        public RPReportDefinitionParamDefault()
        {
            this.RPReportDefinitionParams = new HashSet<RPReportDefinitionParam>();
        }
    
        public int ReportDefinitionParamDefaultID { get; set; }
        public string ReportDefinitionParamDefault { get; set; }
        public string ParamName { get; set; }
        public int ParamTypeID { get; set; }
        public string ParamTypeValue { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ICollection<RPReportDefinitionParam> RPReportDefinitionParams { get; set; }
    }
}
