/*
 * Links one sales rep ID to one commission rule. Only the rule has a navigation property; the rep
 * is a bare int.
 */
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionRuleSalesRep
    {
        public int RuleID { get; set; }
        public int SalesRepID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionRule CTCommissionRule { get; set; }
    }
}
