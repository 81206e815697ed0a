/*
 * Holds one report parameter type by name with an optional CrystalTypeID, and the parameter
 * details that use it, which start as an empty set.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class RPCrystalParamType
    {
        public RPCrystalParamType()
        {
            this.RPReportParamDetails = new HashSet<RPReportParamDetail>();
        }
    
        public int ParamTypeID { get; set; }
        public string ParamType { get; set; }
        public Nullable<int> CrystalTypeID { get; set; }
    
        public virtual ICollection<RPReportParamDetail> RPReportParamDetails { get; set; }
    }
}
