/*
 * Carries a single record of settable auto-properties with no behavior. The Nullable<T> members
 * can hold null. The plain value-type members read as zero, false or DateTime.MinValue when they
 * are never assigned.
 */
using System;

namespace DaldeRex
{
    public class WS_LoadCallLabors_Result
    {
        public int TechnicianID { get; set; }
        public string AgentNumber { get; set; }
        /// <summary>
        /// CallID is nullable here, unlike the int CallID of WS_GetOpenCallList_Result, so a
        /// missing value stays null instead of becoming 0.
        /// </summary>
        public Nullable<int> CallID { get; set; }
        public Nullable<int> SuperID { get; set; }
        public int ReportLaborID { get; set; }
        public Nullable<System.DateTime> Arrival { get; set; }
        public Nullable<System.DateTime> Dispatch { get; set; }
        public Nullable<System.DateTime> Departure { get; set; }
        public Nullable<decimal> OdometerStart { get; set; }
        public Nullable<decimal> OdometerEnd { get; set; }
        public Nullable<double> TravelHours { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public System.DateTime CreateDate { get; set; }
        public bool Assist { get; set; }
        public Nullable<int> DispatchID { get; set; }
        public Nullable<int> DispatchHistoryID { get; set; }
        public int ActivityCodeID { get; set; }
        public int LaborType { get; set; }
    }
}
