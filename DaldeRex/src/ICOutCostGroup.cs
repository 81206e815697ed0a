/*
 * Holds one out-cost group: a name, description, default rate, system and active flags and audit
 * fields, with the items and ICOutCostCode rows linked to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICOutCostGroup
    {
        /// <summary>
        /// Both collections start empty. On a new group DefaultRate reads 0 and both flags read
        /// false, so the group is inactive and not a system group until set.
        /// </summary>
        public ICOutCostGroup()
        {
            this.ICItems = new HashSet<ICItem>();
            this.ICOutCostCodes = new HashSet<ICOutCostCode>();
        }
    
        public int OutCostGroupID { get; set; }
        public string OutCostGroup { get; set; }
        public string Description { get; set; }
        public bool IsSystemGroup { get; set; }
        /// <summary>
        /// DefaultRate is stored with no range check, so a zero or negative rate is accepted.
        /// </summary>
        public decimal DefaultRate { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual System.Collections.Generic.ICollection<ICItem> ICItems { get; set; }
        public virtual System.Collections.Generic.ICollection<ICOutCostCode> ICOutCostCodes { get; set; }
    }
}
