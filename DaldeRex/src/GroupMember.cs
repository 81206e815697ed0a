/*
 * Holds one agent's membership in a group: both ids, permission and visibility flags, audit
 * fields, and references to the agent and the group.
 */
using System;

namespace DaldeRex
{
    public class GroupMember
    {
        public int GroupID { get; set; }

        public int AgentID { get; set; }

        /// <summary>
        /// All three flags default to false on a new instance.
        /// </summary>
        public bool CanAdminister { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool RSMVisible { get; set; }
        public bool RTVisible { get; set; }
        public string UpdatorID { get; set; }

        public virtual ShAgent ShAgent { get; set; }
        public virtual Group Group { get; set; }
    }
}
