/*
 * Names one period type and links it to both config rows and periods. The constructor creates both
 * collections as empty sets.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTPeriodType
    {
        public CTPeriodType()
        {
            this.CTConfigs = new HashSet<CTConfig>();
            this.CTPeriods = new HashSet<CTPeriod>();
        }
    
        public int PeriodTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTConfig> CTConfigs { get; set; }
        /// <summary>
        /// CTPeriod holds a FrequencyID field, not one named PeriodTypeID, so the link from a
        /// period to this type is not shown by matching names.
        /// </summary>
        public virtual ICollection<CTPeriod> CTPeriods { get; set; }
    }
}
