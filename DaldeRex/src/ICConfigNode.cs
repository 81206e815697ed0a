/*
 * Holds one node of a configuration: its type, ordering, value limits, text and flags, with
 * references to the configuration, an item and other nodes. The constructor starts the node
 * collection and the rule collection as empty sets, so children and rules can be added to a new
 * instance straight away.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICConfigNode
    {
        public ICConfigNode()
        {
            ICConfigNodes1 = new HashSet<ICConfigNode>();
            ICConfigRelationRules = new HashSet<ICConfigRelationRule>();
        }

        public int ConfigNodeID { get; set; }

        public bool AutoCost { get; set; }
        public bool AutoPrice { get; set; }
        public int ConfigID { get; set; }
        /// <summary>
        /// ConfigNodeParentID is nullable, and null leaves the node without a parent id.
        /// </summary>
        public Nullable<int> ConfigNodeParentID { get; set; }
        public int ConfigNodeTypeID { get; set; }
        public Nullable<int> ConfigTitleID { get; set; }
        /// <summary>
        /// DefaultValue, MaxValue and MinValue are nullable bytes, so each is null or a value from
        /// 0 to 255; an unchecked cast of 300 to byte gives 44.
        /// </summary>
        public Nullable<byte> DefaultValue { get; set; }
        public string Description { get; set; }
        public Nullable<bool> EvenOnly { get; set; }
        public bool Exclusivity { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<byte> MaxValue { get; set; }
        public Nullable<byte> MinValue { get; set; }
        public string OptionsText { get; set; }
        public int Ordinal { get; set; }
        public string RelationRulesText { get; set; }
        public bool Required { get; set; }
        public bool RollUp { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }

        public virtual ICConfig ICConfig { get; set; }
        /// <summary>
        /// ICConfigNodes1 holds a set of nodes of this same type and ICConfigNode1 holds a single
        /// one, so nodes can refer to one another.
        /// </summary>
        public virtual ICollection<ICConfigNode> ICConfigNodes1 { get; set; }
        public virtual ICConfigNode ICConfigNode1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICConfigRelationRule> ICConfigRelationRules { get; set; }
    }
}
