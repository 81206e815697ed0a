/*
 * Names a type of report definition and collects the definitions of that type. The constructor
 * starts that collection as an empty set, so a new instance enumerates as empty, not null.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportDefinitionType
    {
        public RPReportDefinitionType()
        {
            this.RPReportDefinitions = new HashSet<RPReportDefinition>();
        }
    
        public int ReportDefinitionTypeID { get; set; }
        public string ReportName { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<RPReportDefinition> RPReportDefinitions { get; set; }
    }
}
