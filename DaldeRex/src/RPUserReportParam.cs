/*
 * Carries one parameter value for an RPUserReport. It links up to its RPUserReport and
 * RPReportParam and down to detail rows, and the constructor starts RPUserReportParamDetails as an
 * empty HashSet.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class RPUserReportParam
    {
        public RPUserReportParam()
        {
            this.RPUserReportParamDetails = new HashSet<RPUserReportParamDetail>();
        }
    
        public int UserReportParamID { get; set; }
        /// <summary>
        /// Both keys are nullable, so a parameter row can exist with neither parent key set.
        /// </summary>
        public Nullable<int> ReportParamID { get; set; }
        public Nullable<int> UserReportID { get; set; }
        public string Value { get; set; }
    
        public virtual RPReportParam RPReportParam { get; set; }
        public virtual ICollection<RPUserReportParamDetail> RPUserReportParamDetails { get; set; }
        public virtual RPUserReport RPUserReport { get; set; }
    }
}
