/*
 * Records one technician's labor line on a report. It holds dispatch, arrival and departure times,
 * travel, odometer and mileage, regular and overtime hours with their rates, and amount and cost.
 * The interruptions logged against the line are kept in a collection.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCHReportLabor
    {
        /// <summary>
        /// The interrupt collection starts as an empty HashSet, so callers can add to it without a
        /// null check.
        /// </summary>
        public SCHReportLabor()
        {
            this.SCHReportInterrupts = new HashSet<SCHReportInterrupt>();
        }
    
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public string Technician { get; set; }
        public Nullable<bool> Assist { get; set; }
        public Nullable<System.DateTime> DispatchDate { get; set; }
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public Nullable<System.DateTime> DepartureDate { get; set; }
        public Nullable<double> TravelHours { get; set; }
        /// <summary>
        /// The odometer readings are decimals while Mileage is a double. Mileage is stored as given
        /// and never worked out here from EndOdometer minus BeginOdometer.
        /// </summary>
        public Nullable<decimal> BeginOdometer { get; set; }
        public Nullable<decimal> EndOdometer { get; set; }
        public Nullable<bool> Rollover { get; set; }
        public Nullable<double> Mileage { get; set; }
        public Nullable<double> LaborHours { get; set; }
        public Nullable<decimal> LaborRate { get; set; }
        public Nullable<double> OvertimeHours { get; set; }
        public Nullable<decimal> OvertimeRate { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> BurdenRate { get; set; }
        public Nullable<decimal> Cost { get; set; }
    
        public virtual ICollection<SCHReportInterrupt> SCHReportInterrupts { get; set; }
        public virtual SCHReport SCHReport { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
