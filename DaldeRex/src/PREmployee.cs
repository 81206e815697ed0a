/*
 * Holds one employee: department ids, a current time card id, pay and burden rates, a billable
 * share, salary and full-time flags, payroll group, status fields and audit fields. It has single
 * references to the agent, technician, payroll group and time card records. Its collections hold
 * checks, payments, time cards, register shifts, orders and manufacturing labor rows, and the
 * constructor starts all six empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PREmployee
    {
        public PREmployee()
        {
            this.ICMfgLabors = new HashSet<ICMfgLabor>();
            this.PRChecks = new HashSet<PRCheck>();
            this.PRPayments = new HashSet<PRPayment>();
            this.PRTimeCards = new HashSet<PRTimeCard>();
            this.PSRegisterShifts = new HashSet<PSRegisterShift>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int EmployeeID { get; set; }
        /// <summary>
        /// DeptID and ClockedInDeptID are separate nullable ids, and two references of one type,
        /// GLDept and GLDept1, go with them; the names alone do not show which id each follows.
        /// </summary>
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> ClockedInDeptID { get; set; }
        /// <summary>
        /// TimeCardID is a single nullable id beside the PRTimeCards set, so an employee can have
        /// many cards in that set while this id names at most one.
        /// </summary>
        public Nullable<int> TimeCardID { get; set; }
        public decimal PayRate { get; set; }
        public decimal BurdenRate { get; set; }
        public bool AllowTCExport { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool Salary { get; set; }
        public bool Fulltime { get; set; }
        public decimal BillablePercent { get; set; }
        /// <summary>
        /// PayrollGroupID is nullable, so an employee may belong to no payroll group, and then the
        /// PRPayrollGroup reference has nothing to name.
        /// </summary>
        public Nullable<int> PayrollGroupID { get; set; }
    
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual ICollection<ICMfgLabor> ICMfgLabors { get; set; }
        public virtual ICollection<PRCheck> PRChecks { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual PRPayrollGroup PRPayrollGroup { get; set; }
        public virtual PRTimeCard PRTimeCard { get; set; }
        public virtual ICollection<PRPayment> PRPayments { get; set; }
        public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }
        public virtual ICollection<PSRegisterShift> PSRegisterShifts { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
