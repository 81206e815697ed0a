/*
 * Links a report to an optional problem code and keeps a text copy of that code.
 */
namespace DaldeRex
{
    using System;
    
    public class SCHReportProblemCode
    {
        public int ReportID { get; set; }
        public Nullable<int> ProblemCodeID { get; set; }
        public string ProblemCode { get; set; }
    
        public virtual SCHReport SCHReport { get; set; }
        public virtual SCProblemCode SCProblemCode { get; set; }
    }
}
