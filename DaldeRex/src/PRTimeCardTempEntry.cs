/*
 * Holds one temporary clock entry under a pay period timecard: day, time in, optional time out,
 * activity code, description and odometer readings. It may also name a department, customer and
 * sales rep. It has no audit fields or timestamp, unlike PRTimeCard.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PRTimeCardTempEntry
    {
        public int TempEntryID { get; set; }
        /// <summary>
        /// TimeCardID links to PRPayPeriodTimecard, not to PRTimeCard, as the reference at the end
        /// shows.
        /// </summary>
        public int TimeCardID { get; set; }
        /// <summary>
        /// Day and TimeIn are separate DateTime values, and the class does not check that TimeIn
        /// falls on Day.
        /// </summary>
        public System.DateTime Day { get; set; }
        public System.DateTime TimeIn { get; set; }
        public Nullable<System.DateTime> TimeOut { get; set; }
        public int ActivityCodeID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> BeginOdometer { get; set; }
        public Nullable<decimal> EndOdometer { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual PRPayPeriodTimecard PRPayPeriodTimecard { get; set; }
    }
}
