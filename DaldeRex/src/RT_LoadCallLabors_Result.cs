/*
 * Carries one labor entry for a technician on a call: dispatch, arrival and departure times,
 * hours, amounts, odometer readings, links to dispatch records, and text notes. Hours and
 * AmountHome use double, while Amount and the odometer readings use decimal, so any arithmetic
 * that mixes them needs an explicit cast.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_LoadCallLabors_Result
    {
        public int TechnicianID { get; set; }
        public string AgentNumber { get; set; }
        public string TechnicianName { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> SuperID { get; set; }
        public int ReportLaborID { get; set; }
        public Nullable<System.DateTime> Arrival { get; set; }
        public Nullable<System.DateTime> Dispatch { get; set; }
        public Nullable<System.DateTime> Departure { get; set; }
        public Nullable<double> StandardHours { get; set; }
        public Nullable<double> OvertimeHours { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<double> AmountHome { get; set; }
        public Nullable<decimal> OdometerStart { get; set; }
        public Nullable<decimal> OdometerEnd { get; set; }
        public Nullable<double> TravelHours { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Assist is a bool here, whereas the technician-list types declare Assist as int.
        /// </summary>
        public bool Assist { get; set; }
        public Nullable<int> DispatchID { get; set; }
        public Nullable<int> DispatchHistoryID { get; set; }
        public int ActivityCodeID { get; set; }
        public int LaborType { get; set; }
        public string Remarks { get; set; }
        public string Notes { get; set; }
    }
}
