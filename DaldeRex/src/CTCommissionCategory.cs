/*
 * Describes a commission category entity that sits on the one side of seven one-to-many
 * relationships. The constructor fills every collection property with an empty HashSet, so a new
 * instance can take Add calls at once. EF fills or replaces these collections when it loads rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionCategory
    {
        public CTCommissionCategory()
        {
            // Without these assignments a new category's collections would be null, and the first
            // Add would throw a NullReferenceException.
            this.CTCategoryMappings = new HashSet<CTCategoryMapping>();
            this.CTCommissionPayables = new HashSet<CTCommissionPayable>();
            this.CTCommissionRules = new HashSet<CTCommissionRule>();
            this.CTSalesRepRates = new HashSet<CTSalesRepRate>();
            this.CTSplitRates = new HashSet<CTSplitRate>();
            this.CTSummaries = new HashSet<CTSummary>();
            this.CTTeamMemberDetails = new HashSet<CTTeamMemberDetail>();
        }
    
        public int CommissionCategoryID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// LongName and Name are both free strings; no length or uniqueness rule is enforced in
        /// this class.
        /// </summary>
        public string LongName { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTCategoryMapping> CTCategoryMappings { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables { get; set; }
        public virtual ICollection<CTCommissionRule> CTCommissionRules { get; set; }
        public virtual ICollection<CTSalesRepRate> CTSalesRepRates { get; set; }
        public virtual ICollection<CTSplitRate> CTSplitRates { get; set; }
        public virtual ICollection<CTSummary> CTSummaries { get; set; }
        public virtual ICollection<CTTeamMemberDetail> CTTeamMemberDetails { get; set; }
    }
}
