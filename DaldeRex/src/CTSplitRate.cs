/*
 * Gives a decimal split rate for one split, member and commission category with an int
 * EffectiveFrom. It refers back to its CTSplit and CTCommissionCategory.
 */
using System;
namespace DaldeRex
{
    public class CTSplitRate
    {
        public int SplitID { get; set; }
        public int MemberID { get; set; }
        public int CommissionCategoryID { get; set; }
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// No range check is made here, so values above 1 or below 0 are stored as given.
        /// </summary>
        public decimal SplitRate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        public virtual CTSplit CTSplit { get; set; }
    }
}
