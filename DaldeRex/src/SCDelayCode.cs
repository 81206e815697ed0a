/*
 * Defines one delay code with a code, description, active flag and audit stamps. It holds the SCH,
 * SCQ and plain report collections, which the constructor starts as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCDelayCode
    {
        public SCDelayCode()
        {
            SCHReports = new HashSet<SCHReport>();
            SCQReports = new HashSet<SCQReport>();
            SCReports = new HashSet<SCReport>();
        }

        public int DelayCodeID { get; set; }
        public string DelayCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A plain bool, so a new instance is false until set.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
    }
}
