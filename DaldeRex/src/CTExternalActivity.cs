/*
 * External activity definition with a unit label and a period range. Rules can reference it, and
 * per-rep activity data rows hang off it; both collections start empty in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTExternalActivity
    {
        public CTExternalActivity()
        {
            this.CTCommissionRules = new HashSet<CTCommissionRule>();
            this.CTExternalActivityDatas = new HashSet<CTExternalActivityData>();
        }
    
        /// <summary>
        /// Matched by CTExternalActivityData.ActivityID and by the nullable
        /// CTCommissionRule.ExternalActivityID.
        /// </summary>
        public int ActivityID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// EffectiveFrom is required and EffectiveTo is nullable, the same pattern CTCommissionRule
        /// uses.
        /// </summary>
        public int EffectiveFrom { get; set; }
        public Nullable<int> EffectiveTo { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string Units { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTCommissionRule> CTCommissionRules { get; set; }
        public virtual ICollection<CTExternalActivityData> CTExternalActivityDatas { get; set; }
    }
}
