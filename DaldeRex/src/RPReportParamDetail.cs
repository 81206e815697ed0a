/*
 * Stores one selectable detail of a report parameter. It holds a name, display name, use flag and
 * use name, a value and an assigned value, code-dependent and commonly-used flags, and an optional
 * RPCrystalParamType.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportParamDetail
    {
        public RPReportParamDetail()
        {
            this.RPUserReportParamDetails = new HashSet<RPUserReportParamDetail>();
        }
    
        public int ReportParamDetailID { get; set; }
        public string ParamDetailName { get; set; }
        public int ReportParamID { get; set; }
        public int DetailID { get; set; }
        public bool UseMe { get; set; }
        public string UseMeName { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// AssociatedParamID is nullable, while ReportParamID is required. The class holds two
        /// RPReportParam navigations, RPReportParam and RPReportParam1.
        /// </summary>
        public Nullable<int> AssociatedParamID { get; set; }
        public string Value { get; set; }
        public string AssignedValue { get; set; }
        public Nullable<int> CrystalParamTypeID { get; set; }
        public bool CodeDependent { get; set; }
        public bool CommonlyUsed { get; set; }
    
        public virtual RPCrystalParamType RPCrystalParamType { get; set; }
        public virtual RPReportParam RPReportParam { get; set; }
        public virtual RPReportParam RPReportParam1 { get; set; }
        public virtual ICollection<RPUserReportParamDetail> RPUserReportParamDetails { get; set; }
    }
}
