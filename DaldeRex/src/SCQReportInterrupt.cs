/*
 * Ties an interrupt code to a report labor record by int IDs, with DetailID as a separate int and
 * a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQReportInterrupt
    {
        public int ReportLaborID { get; set; }
        public int DetailID { get; set; }
        public int InterruptCodeID { get; set; }
    
        public virtual SCInterruptCode SCInterruptCode { get; set; }
        public virtual SCQReportLabor SCQReportLabor { get; set; }
    }
}
