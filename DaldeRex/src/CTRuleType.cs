/*
 * Names one kind of commission rule and collects the CTCommissionRule rows of that kind. The
 * collection starts as an empty set, so it is not null after construction.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTRuleType
    {
        public CTRuleType()
        {
            this.CTCommissionRules = new HashSet<CTCommissionRule>();
        }
    
        public int RuleTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTCommissionRule> CTCommissionRules { get; set; }
    }
}
