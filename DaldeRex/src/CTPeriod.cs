/*
 * Describes one commission period keyed by an int Period. It has optional start and end dates, a
 * frequency, a state, a RollingPeriods flag and the net payables linked to it.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTPeriod
    {
        /// <summary>
        /// Starts CTNetPayables as an empty set, so callers can add to it or count it without a
        /// null check.
        /// </summary>
        public CTPeriod()
        {
            this.CTNetPayables = new HashSet<CTNetPayable>();
        }
    
        public int Period { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// A null date means none is recorded. Read it through HasValue, or through
        /// GetValueOrDefault, which yields DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> EndDate { get; set; }
        public int FrequencyID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool RollingPeriods { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public int StateID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTNetPayable> CTNetPayables { get; set; }
        public virtual CTPeriodType CTPeriodType { get; set; }
        public virtual CTPeriodState CTPeriodState { get; set; }
    }
}
