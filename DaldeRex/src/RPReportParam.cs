/*
 * Describes one parameter of a report: internal and display names, four free-form type values,
 * sort and display order, and flags for hiding, requiring, adding single quotes, skipping preview
 * and remembering. It refers to its report and to RPReportParamTypes2 and RPReportParamTypesEx,
 * and it owns two detail collections plus the user-report values entered for it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportParam
    {
        /// <summary>
        /// RPReportParamDetails and RPReportParamDetails1 are separate sets of the same type, and
        /// each starts empty. RPReportParamDetail likewise carries two RPReportParam navigations.
        /// </summary>
        public RPReportParam()
        {
            this.RPReportParamDetails = new HashSet<RPReportParamDetail>();
            this.RPReportParamDetails1 = new HashSet<RPReportParamDetail>();
            this.RPUserReportParams = new HashSet<RPUserReportParam>();
        }
    
        public int ReportParamID { get; set; }
        public string ParamName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int ReportID { get; set; }
        public int TypeID { get; set; }
        public string TypeValue { get; set; }
        public string TypeValue2 { get; set; }
        public string TypeValue3 { get; set; }
        public string TypeValue4 { get; set; }
        /// <summary>
        /// Both order values are nullable, so a param may have no sort position or display position
        /// at all.
        /// </summary>
        public Nullable<int> OrderValue { get; set; }
        public Nullable<int> DisplayOrderValue { get; set; }
        public bool Hide { get; set; }
        public Nullable<int> LdBaseID { get; set; }
        public bool Required { get; set; }
        public int Type2ID { get; set; }
        public bool AddSingleQuotes { get; set; }
        public bool NoPreview { get; set; }
        public bool RememberMe { get; set; }
    
        public virtual ICollection<RPReportParamDetail> RPReportParamDetails { get; set; }
        public virtual ICollection<RPReportParamDetail> RPReportParamDetails1 { get; set; }
        public virtual RPReport RPReport { get; set; }
        public virtual RPReportParamTypes2 RPReportParamTypes2 { get; set; }
        public virtual RPReportParamTypesEx RPReportParamTypesEx { get; set; }
        public virtual ICollection<RPUserReportParam> RPUserReportParams { get; set; }
    }
}
