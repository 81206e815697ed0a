/*
 * Holds one technician's labor line on a service call: dispatch, arrival and departure times,
 * travel, odometer readings, hours, rates and the resulting amount, plus the interrupts logged
 * against it. Most measures are nullable, so arithmetic on them yields null when any operand is
 * missing.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCQReportLabor
    {
        public SCQReportLabor()
        {
            // An empty interrupt set is created up front so a new line can take interrupts without
            // a null check.
            this.SCQReportInterrupts = new HashSet<SCQReportInterrupt>();
        }

        public int ReportLaborID { get; set; }
        public int CallID { get; set; }
        public int TechnicianID { get; set; }
        public bool Assist { get; set; }
        public Nullable<System.DateTime> DispatchDate { get; set; }
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public Nullable<System.DateTime> DepartureDate { get; set; }
        public Nullable<double> TravelHours { get; set; }
        public Nullable<decimal> BeginOdometer { get; set; }
        /// <summary>
        /// Lifted decimal arithmetic means EndOdometer - BeginOdometer is null whenever either
        /// reading is missing; with readings of 10500 and 10420 it gives 80.
        /// </summary>
        public Nullable<decimal> EndOdometer { get; set; }
        public Nullable<bool> Rollover { get; set; }
        public Nullable<double> Mileage { get; set; }
        /// <summary>
        /// LaborHours and OvertimeHours are double? while ActualHours and InterruptHours are
        /// decimal?, so comparing or subtracting across the two groups needs an explicit
        /// conversion.
        /// </summary>
        public Nullable<double> LaborHours { get; set; }
        public Nullable<decimal> LaborRate { get; set; }
        public Nullable<double> OvertimeHours { get; set; }
        public Nullable<decimal> OvertimeRate { get; set; }
        /// <summary>
        /// Amount is a non-nullable decimal, so a line with no rate or hours still reads 0 rather
        /// than null.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal BurdenRate { get; set; }
        public string Dispatcher { get; set; }
        public Nullable<int> DispatchHistoryID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> ReportMaterialID { get; set; }
        public Nullable<int> TransactionWarrantyID { get; set; }
        public bool IsWarrantied { get; set; }
        public Nullable<decimal> ActualHours { get; set; }
        public Nullable<decimal> InterruptHours { get; set; }
        public int TaxFlag { get; set; }
        public int ActivityCodeID { get; set; }
        public decimal BillableMileage { get; set; }
        public bool RecalcNeeded { get; set; }
        public Nullable<int> DispatchID { get; set; }
        public string Remarks { get; set; }
        public string Notes { get; set; }
        public Nullable<int> LaborGroupID { get; set; }
        public bool Responded { get; set; }
        public int TaxFlagID { get; set; }

        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCDispatch SCDispatch { get; set; }
        public virtual SCDispatchHistory SCDispatchHistory { get; set; }
        public virtual ICollection<SCQReportInterrupt> SCQReportInterrupts { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
