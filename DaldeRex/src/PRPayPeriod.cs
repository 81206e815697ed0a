/*
 * Holds one pay period of a payroll group: from and to dates, description, active flag and audit
 * fields. It links to its group and to the per-agent timecards opened in that period.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRPayPeriod
    {
        public PRPayPeriod()
        {
            this.PRPayPeriodTimecards = new HashSet<PRPayPeriodTimecard>();
        }
    
        public int PayPeriodID { get; set; }
        /// <summary>
        /// PayrollGroupID is a required int, so every period names a group.
        /// </summary>
        public int PayrollGroupID { get; set; }
        /// <summary>
        /// Both ends are plain DateTime values with no range check here, so the order of from and
        /// to rests on the code that writes them.
        /// </summary>
        public System.DateTime PayFromDate { get; set; }
        public System.DateTime PayToDate { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual PRPayrollGroup PRPayrollGroup { get; set; }
        public virtual ICollection<PRPayPeriodTimecard> PRPayPeriodTimecards { get; set; }
    }
}
