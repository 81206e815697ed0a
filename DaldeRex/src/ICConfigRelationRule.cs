/*
 * Holds one rule that ties a configuration node to quantity limits, with an optional id for a
 * previous rule, a single rule reference and a set of other rules that the constructor starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICConfigRelationRule
    {
        public ICConfigRelationRule()
        {
            ICConfigRelationRules1 = new HashSet<ICConfigRelationRule>();
        }

        public int ConfigRelationRuleID { get; set; }

        public int ConfigID { get; set; }
        public int ConfigNodeID { get; set; }
        public int ConfigNodeRValID { get; set; }
        /// <summary>
        /// HighQty and LowQty are bytes from 0 to 255 and default to 0; nothing here checks that
        /// LowQty is at most HighQty.
        /// </summary>
        public byte HighQty { get; set; }
        public byte LowQty { get; set; }
        public Nullable<bool> MatchParentQty { get; set; }
        /// <summary>
        /// PrevConfigRelationRuleID is nullable, so a rule may have no previous rule id.
        /// </summary>
        public Nullable<int> PrevConfigRelationRuleID { get; set; }
        public string PrevRuleCompareType { get; set; }

        public virtual ICConfigNode ICConfigNode { get; set; }
        public virtual ICConfig ICConfig { get; set; }
        public virtual ICollection<ICConfigRelationRule> ICConfigRelationRules1 { get; set; }
        public virtual ICConfigRelationRule ICConfigRelationRule1 { get; set; }
    }
}
