/*
 * Holds one payroll group: name, description, active flag and audit fields, with its employees and
 * pay periods. Employees join through a nullable PayrollGroupID, while every pay period must name
 * a group, and both sets start empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRPayrollGroup
    {
        public PRPayrollGroup()
        {
            this.PREmployees = new HashSet<PREmployee>();
            this.PRPayPeriods = new HashSet<PRPayPeriod>();
        }
    
        public int PayrollGroupID { get; set; }
        public string PayrollGroup { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<PREmployee> PREmployees { get; set; }
        public virtual ICollection<PRPayPeriod> PRPayPeriods { get; set; }
    }
}
