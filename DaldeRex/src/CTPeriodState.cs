/*
 * Names one state a CTPeriod can be in and collects the periods linked to that state.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTPeriodState
    {
        public CTPeriodState()
        {
            // CTPeriod does not override Equals, so this set keeps two distinct period objects
            // even when their Period values match.
            this.CTPeriods = new HashSet<CTPeriod>();
        }
    
        public int StateID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTPeriod> CTPeriods { get; set; }
    }
}
