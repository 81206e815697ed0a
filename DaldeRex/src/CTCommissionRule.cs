/*
 * Models a commission rule: its period range, rule type, optional category, external activity and
 * eligibility query, plus flags that choose which totals it sums. Four child collections hang off
 * it (adjustments, payables, rate tiers and assigned sales reps), each created empty in the
 * constructor. Child rows tie back to the rule through their RuleID.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionRule
    {
        public CTCommissionRule()
        {
            this.CTCommissionAdjustments = new HashSet<CTCommissionAdjustment>();
            this.CTCommissionPayables = new HashSet<CTCommissionPayable>();
            this.CTCommissionRuleRates = new HashSet<CTCommissionRuleRate>();
            this.CTCommissionRuleSalesReps = new HashSet<CTCommissionRuleSalesRep>();
        }

        public int RuleID { get; set; }
        public bool Active { get; set; }
        public Nullable<int> CommissionCategoryID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// EffectiveFrom is required, but EffectiveTo is nullable, so a rule can have no end
        /// period.
        /// </summary>
        public int EffectiveFrom { get; set; }
        public Nullable<int> EffectiveTo { get; set; }
        public Nullable<int> ExternalActivityID { get; set; }
        /// <summary>
        /// Nullable, so a missing hurdle stays distinct from a hurdle of zero.
        /// </summary>
        public Nullable<decimal> Hurdle { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public int PeriodTypeID { get; set; }
        public int RuleTypeID { get; set; }
        /// <summary>
        /// Matches CTEligibilityQuery.SQLID, the key of the query exposed through the
        /// CTEligibilityQuery reference.
        /// </summary>
        public Nullable<int> SQLID { get; set; }
        /// <summary>
        /// Three independent booleans; nothing here stops more than one of them, or none, from
        /// being set.
        /// </summary>
        public bool SumOfGP { get; set; }
        public bool SumOfGPO { get; set; }
        public bool SumOfRevenue { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }

        public virtual ICollection<CTCommissionAdjustment> CTCommissionAdjustments { get; set; }
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables { get; set; }
        public virtual ICollection<CTCommissionRuleRate> CTCommissionRuleRates { get; set; }
        public virtual CTExternalActivity CTExternalActivity { get; set; }
        public virtual CTRuleType CTRuleType { get; set; }
        public virtual CTEligibilityQuery CTEligibilityQuery { get; set; }
        public virtual ICollection<CTCommissionRuleSalesRep> CTCommissionRuleSalesReps { get; set; }
    }
}
