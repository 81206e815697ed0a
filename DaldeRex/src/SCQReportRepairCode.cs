/*
 * Joins a repair code to a report by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQReportRepairCode
    {
        public int RepairCodeID { get; set; }
        public int CallID { get; set; }
    
        public virtual SCQReport SCQReport { get; set; }
        public virtual SCRepairCode SCRepairCode { get; set; }
    }
}
