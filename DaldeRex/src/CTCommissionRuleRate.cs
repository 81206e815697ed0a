/*
 * One rate tier of a commission rule. It ties to the rule by RuleID and holds a Threshold value
 * and three optional reward amounts.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionRuleRate
    {
        public int RuleID { get; set; }
        public decimal Threshold { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// DollarReward, PercentReward and RateReward are each nullable, so a tier can carry any
        /// mix of them.
        /// </summary>
        public Nullable<decimal> DollarReward { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<decimal> PercentReward { get; set; }
        public int PeriodCount { get; set; }
        public Nullable<decimal> RateReward { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionRule CTCommissionRule { get; set; }
    }
}
