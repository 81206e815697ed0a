/*
 * Holds one clock entry for an employee: time in, optional time out, batch, activity code, source
 * text, odometer readings and audit fields. It may also name a department, customer, sales rep and
 * pay period timecard. Each id has a matching reference.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRTimeCard
    {
        public PRTimeCard()
        {
            // The PREmployees set is separate from the single PREmployee reference named by
            // EmployeeID, and it starts empty.
            this.PREmployees = new HashSet<PREmployee>();
        }
    
        public int TimeCardID { get; set; }
        public int EmployeeID { get; set; }
        public System.DateTime TimeIn { get; set; }
        /// <summary>
        /// A null TimeOut lets an entry stand open; the class computes no duration from TimeIn and
        /// TimeOut.
        /// </summary>
        public Nullable<System.DateTime> TimeOut { get; set; }
        public string Batch { get; set; }
        public int ActivityCodeID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public string Description { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// PayPeriodTimecardID is nullable, so a card can exist outside any pay period timecard.
        /// </summary>
        public Nullable<int> PayPeriodTimecardID { get; set; }
        public string Source { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// Odometer readings are nullable decimals, and nothing here derives mileage from them, so
        /// a begin value without an end value is allowed.
        /// </summary>
        public Nullable<decimal> BeginOdometer { get; set; }
        public Nullable<decimal> EndOdometer { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual ICollection<PREmployee> PREmployees { get; set; }
        public virtual PREmployee PREmployee { get; set; }
        public virtual PRPayPeriodTimecard PRPayPeriodTimecard { get; set; }
    }
}
