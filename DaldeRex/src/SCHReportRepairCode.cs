/*
 * Links a report to an optional repair code and keeps a text copy of that code.
 */
namespace DaldeRex
{
    using System;
    
    public class SCHReportRepairCode
    {
        public int ReportID { get; set; }
        public Nullable<int> RepairCodeID { get; set; }
        public string RepairCode { get; set; }
    
        public virtual SCHReport SCHReport { get; set; }
        public virtual SCRepairCode SCRepairCode { get; set; }
    }
}
