/*
 * Stores one interruption logged against a report's labor line, with an optional interrupt code,
 * its text copy and the hours lost.
 */
namespace DaldeRex
{
    using System;
    
    public class SCHReportInterrupt
    {
        public int ReportID { get; set; }
        /// <summary>
        /// LaborDetailID and DetailID are separate ints, and nothing here checks either one against
        /// SCHReportLabor.
        /// </summary>
        public int LaborDetailID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public Nullable<int> InterruptCodeID { get; set; }
        public string InterruptCode { get; set; }
        public Nullable<double> Hours { get; set; }
    
        public virtual SCInterruptCode SCInterruptCode { get; set; }
        public virtual SCHReportLabor SCHReportLabor { get; set; }
    }
}
