/*
 * Flat result row describing one service call as loaded for a user. Beside each ID it copies in
 * the number, name and description of the call's type, technician, location, territory, hold code,
 * priority, bill code and serviceable entity. It has no navigation properties, so all related data
 * arrives as plain values and setting a field changes only this object.
 */
using System;

namespace DaldeRex
{
    public partial class Calls_LoadForUser_Result
    {
        public int CallID { get; set; }
        public string CallNumber { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public int CallTypeID { get; set; }
        public string CallType { get; set; }
        public string CallTypeDescription { get; set; }
        /// <summary>
        /// TechnicianID is nullable, so a call with no technician comes back with TechnicianID
        /// null, and the technician number and name strings may be null too.
        /// </summary>
        public Nullable<int> TechnicianID { get; set; }
        public string TechnicianNumber { get; set; }
        public string TechnicianName { get; set; }
        public int LocationId { get; set; }
        public string LocationNumber { get; set; }
        public string LocationName { get; set; }
        public string LocationPhone { get; set; }
        public int TerritoryID { get; set; }
        public string sct_Territory { get; set; }
        public string TerritoryDescription { get; set; }
        public string Caller { get; set; }
        public string CallerPhone { get; set; }
        public string CallerEmail { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Lat and Lng are nullable decimals, so a call without coordinates has them null rather
        /// than 0; test HasValue before using them.
        /// </summary>
        public Nullable<decimal> Lat { get; set; }
        public Nullable<decimal> Lng { get; set; }
        public string Status { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public string OnHoldCode { get; set; }
        public string OnHoldCodeDescription { get; set; }
        public int PriorityId { get; set; }
        public string Priority { get; set; }
        public string PriorityDescription { get; set; }
        /// <summary>
        /// PriorityRank is nullable even though PriorityId is required, so any sort by rank has to
        /// decide where null ranks go.
        /// </summary>
        public Nullable<int> PriorityRank { get; set; }
        public Nullable<int> BillCodeId { get; set; }
        public string BillCode { get; set; }
        public string BillCodeDescription { get; set; }
        public Nullable<int> ServiceableEntityId { get; set; }
        public string ServiceableEntityNumber { get; set; }
        public string ServiceableEntityType { get; set; }
        public string ServiceableEntityDescription { get; set; }
        public string ServiceableEntitySerial { get; set; }
        public string ServiceableEntityModel { get; set; }
        public string ServiceableEntityModelDescription { get; set; }
        /// <summary>
        /// ReqDate always holds a value. The estimated start, dispatch, arrival, departure and
        /// close dates are nullable and stay null unless a row provides them.
        /// </summary>
        public System.DateTime ReqDate { get; set; }
        public Nullable<System.DateTime> EstStartDate { get; set; }
        public Nullable<System.DateTime> DispatchDate { get; set; }
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public Nullable<System.DateTime> DepartureDate { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        /// <summary>
        /// IsReschedule and IsIncomplete are nullable bools with three states, so compare them
        /// against true explicitly. IsCallback and IsCallAlert are plain bools that cannot be null.
        /// </summary>
        public Nullable<bool> IsReschedule { get; set; }
        public Nullable<bool> IsIncomplete { get; set; }
        public bool IsCallback { get; set; }
        public bool IsCallAlert { get; set; }
    }
}
