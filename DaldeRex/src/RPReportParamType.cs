/*
 * Lists a parameter type with an optional order and type ID and an active flag, and has no
 * navigations.
 */
using System;

namespace DaldeRex
{
    public class RPReportParamType
    {
        public int ParamTypeID { get; set; }
        public string ParamType { get; set; }
        public Nullable<int> OrderValue { get; set; }
        public Nullable<int> TypeID { get; set; }
        public bool Active { get; set; }
    }
}
