/*
 * Joins a problem code to a report by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQReportProblemCode
    {
        public int ProblemCodeID { get; set; }
        public int CallID { get; set; }
    
        public virtual SCProblemCode SCProblemCode { get; set; }
        public virtual SCQReport SCQReport { get; set; }
    }
}
