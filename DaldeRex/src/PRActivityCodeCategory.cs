/*
 * Holds one activity code category: its name, description, payroll export code, active flag and
 * audit fields. Boolean switches mark where its codes may be used and how time logged under them
 * counts. The set of activity codes holds the codes whose ActivityCodeCategoryID points here.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRActivityCodeCategory
    {
        public PRActivityCodeCategory()
        {
            // The set starts as an empty HashSet, so a category built in memory reports zero codes
            // rather than null.
            this.PRActivityCodes = new HashSet<PRActivityCode>();
        }
    
        public int ActivityCodeCategoryID { get; set; }
        public string ActivityCodeCategory { get; set; }
        public string Description { get; set; }
        public bool UseInTimeCardEntry { get; set; }
        public bool UseInServiceCalls { get; set; }
        public bool UseInUnavailable { get; set; }
        public bool Billable { get; set; }
        public bool PaidTime { get; set; }
        public bool RequirePayrollAdminRights { get; set; }
        public string PRExportCode { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool WorkTime { get; set; }
        public bool BypassMeterReadingRequirement { get; set; }
    
        public virtual ICollection<PRActivityCode> PRActivityCodes { get; set; }
    }
}
