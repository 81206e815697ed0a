/*
 * Holds a run number and a set of detail records; the constructor starts the set empty, so details
 * can be added to a new report at once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class EXT_GLPresReport
    {
        public EXT_GLPresReport()
        {
            this.EXT_GLPresReportDetails = new HashSet<EXT_GLPresReportDetails>();
        }
    
        public int RunID { get; set; }
    
        public virtual ICollection<EXT_GLPresReportDetails> EXT_GLPresReportDetails { get; set; }
    }
}
