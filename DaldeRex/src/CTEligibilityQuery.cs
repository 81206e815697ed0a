/*
 * Stores a named query text under SQLID. Commission rules point to it through their nullable
 * SQLID, and that collection is created empty in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTEligibilityQuery
    {
        public CTEligibilityQuery()
        {
            this.CTCommissionRules = new HashSet<CTCommissionRule>();
        }
    
        public int SQLID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Held as a plain string; nothing in this class parses or runs it.
        /// </summary>
        public string Query { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTCommissionRule> CTCommissionRules { get; set; }
    }
}
