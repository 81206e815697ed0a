/*
 * Pairs one report with one problem code and adds audit fields. The SCReport and SCProblemCode
 * references are set apart from ReportID and ProblemCodeID.
 */
namespace DaldeRex
{
    using System;

    public class SCReportProblemCode
    {
        public int ReportID { get; set; }
        public int ProblemCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCProblemCode SCProblemCode { get; set; }
        public virtual SCReport SCReport { get; set; }
    }
}
