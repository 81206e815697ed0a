/*
 * Holds one configuration for a host item, with optional fees, an expiry date and a model id, plus
 * its nodes and relation rules, which the constructor starts as empty sets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICConfig
    {
        public ICConfig()
        {
            ICConfigNodes = new HashSet<ICConfigNode>();
            ICConfigRelationRules = new HashSet<ICConfigRelationRule>();
        }

        public int ConfigID { get; set; }

        /// <summary>
        /// Active is a nullable bool, so it can be true, false or null, and a new instance starts
        /// with null.
        /// </summary>
        public Nullable<bool> Active { get; set; }
        public Nullable<decimal> ConnectFee { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        /// <summary>
        /// HostItemID is a plain int, so unlike ModelID it is never null.
        /// </summary>
        public int HostItemID { get; set; }
        public Nullable<decimal> InstallFee { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> ModelID { get; set; }
        public string UpdatorID { get; set; }

        public virtual ICollection<ICConfigNode> ICConfigNodes { get; set; }
        public virtual ICollection<ICConfigRelationRule> ICConfigRelationRules { get; set; }
        public virtual ICItem ICItem { get; set; }
    }
}
