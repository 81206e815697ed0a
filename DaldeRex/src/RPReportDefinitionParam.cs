/*
 * Stores the value one report definition supplies for one parameter default, as the ParamTypeValue
 * string. Both parents are required, and the row carries creator and updater audit fields.
 */
using System;

namespace DaldeRex
{
    public class RPReportDefinitionParam
    {
        public int ReportDefinitionParamID { get; set; }
        public int ReportDefinitionID { get; set; }
        public int ReportDefinitionParamDefaultID { get; set; }
        public string ParamTypeValue { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual RPReportDefinitionParamDefault RPReportDefinitionParamDefault { get; set; }
        public virtual RPReportDefinition RPReportDefinition { get; set; }
    }
}
