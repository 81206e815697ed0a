/*
 * Has the same fields as RPReportParamType plus a set of RPReportParam rows. The constructor
 * starts that set empty, so each type can also reach its params.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportParamTypesEx
    {
        public RPReportParamTypesEx()
        {
            this.RPReportParams = new HashSet<RPReportParam>();
        }
    
        public int ParamTypeID { get; set; }
        public string ParamType { get; set; }
        public Nullable<int> OrderValue { get; set; }
        public Nullable<int> TypeID { get; set; }
        public bool Active { get; set; }
    
        public virtual ICollection<RPReportParam> RPReportParams { get; set; }
    }
}
