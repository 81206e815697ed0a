/*
 * Describes an incomplete code with an ID, code string, description, category, active flag, update
 * time and optional on-hold code, plus three sets of reports.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCIncompleteCode
    {
        public SCIncompleteCode()
        {
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQReports = new HashSet<SCQReport>();
            this.SCReports = new HashSet<SCReport>();
        }
    
        public int IncompleteCodeID { get; set; }
        public string IncompleteCode { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// Nullable, so a code may have no on-hold code. It starts as null and is set independently
        /// of ShOnHoldCode.
        /// </summary>
        public Nullable<int> OnHoldCodeID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until a caller sets it.
        /// </summary>
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQReport> SCQReports { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
    }
}
