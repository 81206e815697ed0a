/*
 * Names one week start mode, with a short Name and a LongName, and collects the CTConfig rows
 * linked to it.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTWeekStartMode
    {
        public CTWeekStartMode()
        {
            // Because the set starts empty, CTConfigs.Count reads as 0 instead of failing on null.
            this.CTConfigs = new HashSet<CTConfig>();
        }
    
        public int WeekStartModeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string LongName { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTConfig> CTConfigs { get; set; }
    }
}
