/*
 * Holds report rows as plain values. OdometersReportModel holds one technician activity with begin
 * and end dates, odometer readings, a mileage figure, state codes and text copies of the dates.
 * SCPositionModel records a service call's dispatch, arrival and departure times, arrival and
 * departure coordinates with geofence flags, and distance and duration fields. SCPositionCustomer
 * pairs a call id with a customer name. None of the values are computed in these types.
 */
using System;

namespace PRIVILIX.Models.InternalModels
{
    public class OdometersReportModel
    {
        public int TechnicianId { get; set; }
        public string TechnicianName { get; set; }
        public string ActivityDescription { get; set; }
        public int ActivityCodeId { get; set; }
        public DateTime? BeginDate { get; set; }
        /// <summary>
        /// The readings and Mileage are nullable, so a row can lack either reading, and nothing
        /// here derives Mileage from them.
        /// </summary>
        public double? BeginOdometer { get; set; }
        public DateTime? EndDate { get; set; }
        public double? EndOdometer { get; set; }
        public double? Mileage { get; set; }
        public int StateIn { get; set; }
        public int StateOut { get; set; }
        public string Action { get; set; }
        public double Offset { get; set; }
        public string TimeCardStatus { get; set; }
        /// <summary>
        /// Date strings are stored separately and are not derived from BeginDate and EndDate, so
        /// the two forms can differ.
        /// </summary>
        public string BeginDateString { get; set; }
        public string EndDateString { get; set; }
    }

    public class SCPositionModel
    {
        public int CallId { get; set; }
        public string CallNumber { get; set; }
        public int TechnicianId { get; set; }
        public bool Assist { get; set; }
        public int ArriveInsideGeofence { get; set; }
        /// <summary>
        /// Coordinates are stored as strings, while ArriveDistance and CompleteDistance are
        /// doubles.
        /// </summary>
        public string ArriveLatitude { get; set; }
        public string ArriveLongitude { get; set; }
        /// <summary>
        /// Arrival, departure and dispatch times are nullable, while LastUpdate always has a value.
        /// </summary>
        public DateTimeOffset? ArrivalDate { get; set; } 
        public int DepartureInsideGeofence { get; set; }
        public string DepartureLatitude { get; set; }
        public string DepartureLongitude { get; set; }
        public DateTimeOffset? DepartureDate { get; set; }
        public DateTimeOffset? DispatchDate { get; set; }
        public DateTimeOffset LastUpdate { get; set; }
        public string TechnicianName { get; set; }
        public string ResolutionTime { get; set; }
        public string TravelTime { get; set; }
        public string LaborTime { get; set; }
        public string EquipmentLatitude { get; set; } 
        public string EquipmentLongitude { get; set; }
        public string CustomerName { get; set; } 
        public double ArriveDistance { get; set; }
        public double CompleteDistance { get; set; }
    }

    public class SCPositionCustomer
    {
        public int CallId { get; set; }
        public string CustomerName { get; set; }
    }
}
