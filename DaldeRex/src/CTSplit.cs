/*
 * Ties a SplitID to a MemberID, holds two ShAgent references and collects the CTSplitRate rows
 * that carry split rates per commission category.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTSplit
    {
        public CTSplit()
        {
            this.CTSplitRates = new HashSet<CTSplitRate>();
        }
    
        public int SplitID { get; set; }
        public int MemberID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTSplitRate> CTSplitRates { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        /// <summary>
        /// ShAgent and ShAgent1 both point at the same type, and their names don't say which ID
        /// each one follows, so check how each is mapped before using either.
        /// </summary>
        public virtual ShAgent ShAgent1 { get; set; }
    }
}
