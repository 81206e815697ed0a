/*
 * Pairs one report with one repair code and adds audit fields. The SCReport and SCRepairCode
 * references are set apart from ReportID and RepairCodeID.
 */
namespace DaldeRex
{
    using System;
 
    public class SCReportRepairCode
    {
        public int ReportID { get; set; }
        public int RepairCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCRepairCode SCRepairCode { get; set; }
        public virtual SCReport SCReport { get; set; }
    }
}
