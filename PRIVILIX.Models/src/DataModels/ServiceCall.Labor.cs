/*
 * Labor and related service-call models. Labor keeps its dispatch, arrive and departure times in
 * private backing properties. Each time is exposed both as a nullable DateTime and as a formatted
 * string, so a client can send either form and both write the same value. LaborExtended is built
 * from a Labor plus a server offset in minutes, and keeps only ids and the three times as
 * offset-stamped strings. The remaining types are plain bin records and enums.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class DefaultActivityCodes : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }
        [DataMember]
        public int ActivityCodeId { get; set; }
    }

    [DataContract]
    public class Labor : BaseEntity
    {
        [DataMember]
        public int TechnicianId { get; set; }
        [DataMember]
        public string TechnicianName { get; set; }
        [DataMember]
        public int CallId { get; set; }

        /// <summary>
        /// Backing store shared by DispatchTime and DispatchTimeString. With no access modifier
        /// this auto-property is private, and because it has no [DataMember] it is not serialized
        /// itself.
        /// </summary>
        DateTime? _dispatchTime { get; set; }

        [DataMember]
        public DateTime? DispatchTime
        {
            get { return _dispatchTime; }
            set { _dispatchTime = value; }
        }

        /// <summary>
        /// The getter returns null when no time is set, otherwise the value passed through
        /// GetFormattedValue. The setter ignores null or empty input, so an empty string never
        /// clears a time. Other text is parsed with the current culture and AdjustToUniversal, so
        /// 10:00 with offset +02:00 is stored as 08:00 UTC. Unparseable text throws
        /// FormatException.
        /// </summary>
        [DataMember]
        public string DispatchTimeString
        {
            get
            {
                if (_dispatchTime == null) return null;
                return _dispatchTime.Value.GetFormattedValue();
            }
            // This property and DispatchTime write the same field, so whichever one a deserializer
            // assigns last wins.
            set { _dispatchTime = string.IsNullOrEmpty(value) ? _dispatchTime : DateTime.Parse(value, null, System.Globalization.DateTimeStyles.AdjustToUniversal); }
        }

        DateTime? _arriveTime { get; set; }

        [DataMember]
        public DateTime? ArriveTime
        {
            get { return _arriveTime; }
            set { _arriveTime = value; }            
        }

        /// <summary>
        /// Follows the same rules as DispatchTimeString, but reads and writes _arriveTime.
        /// </summary>
        [DataMember]
        public string ArriveTimeString
        {
            get
            {
                if (_arriveTime == null) return null;
                return _arriveTime.Value.GetFormattedValue();
            }
            set { _arriveTime = string.IsNullOrEmpty(value) ? _arriveTime : DateTime.Parse(value, null, System.Globalization.DateTimeStyles.AdjustToUniversal); }
        }

        DateTime? _departureTime { get; set; }

        [DataMember]
        public DateTime? DepartureTime
        {
            get { return _departureTime; }
            set { _departureTime = value; }
        }

        [DataMember]
        public string DepartureTimeString
        {
            get
            {
                if (_departureTime == null) return null;
                return _departureTime.Value.GetFormattedValue();
            }
            set { _departureTime = string.IsNullOrEmpty(value) ? _departureTime : DateTime.Parse(value, null, System.Globalization.DateTimeStyles.AdjustToUniversal); }
        }


        [DataMember]
        public bool Assist { get; set; }
        /// <summary>
        /// Hours, rates and Amount are all nullable, and nothing here computes Amount from hours
        /// and rates.
        /// </summary>
        [DataMember]
        public double? TravelHours { get; set; }
        [DataMember]
        public double? OvertimeHours { get; set; }
        [DataMember]
        public double? LaborHours { get; set; }
        [DataMember]
        public decimal? Amount { get; set; }
        [DataMember]
        public decimal? LaborRate { get; set; }
        [DataMember]
        public decimal? OvertimeRate { get; set; }
        [DataMember]
        public int? ReportLaborId { get; set; }

        [DataMember]
        public decimal? BeginOdometer { get; set; }
        [DataMember]
        public decimal? EndOdometer { get; set; }
    }
    [DataContract]
    public class LaborExtended
    {
        [DataMember]
        public Guid Id { get; set; }
        [DataMember]
        public int TechnicianId { get; set; }
        [DataMember]
        public int CallId { get; set; }

        /// <summary>
        /// Throws NullReferenceException when labor is null. The constructor mutates the Labor it
        /// is given: its three times are re-kinded to Unspecified, and the caller sees that change
        /// afterwards.
        /// </summary>
        public LaborExtended(Labor labor, int serverTimeZone)
        {
            Id = labor.Id;
            TechnicianId = labor.TechnicianId;
            CallId = labor.CallId;

            // DateTimeOffset rejects a Utc DateTime with a nonzero offset, and a Local one whose
            // offset differs from the machine's. Dropping the kind lets any serverTimeZone be
            // attached without an ArgumentException.
            if (labor.DispatchTime != null)
                labor.DispatchTime = DateTime.SpecifyKind(labor.DispatchTime.Value, DateTimeKind.Unspecified);
            if (labor.DepartureTime != null)
                labor.DepartureTime = DateTime.SpecifyKind(labor.DepartureTime.Value, DateTimeKind.Unspecified);
            if (labor.ArriveTime != null)
                labor.ArriveTime = DateTime.SpecifyKind(labor.ArriveTime.Value, DateTimeKind.Unspecified);

            // The clock reading is kept and only the offset is attached. With serverTimeZone -300,
            // a 14:00 dispatch becomes 14:00 -05:00 rather than a converted time. An offset beyond
            // ±840 minutes (14 hours) throws ArgumentOutOfRangeException.
            DispatchTimeStr = labor.DispatchTime.HasValue ? new DateTimeOffset((DateTime)labor.DispatchTime , TimeSpan.FromMinutes(serverTimeZone)).GetFormattedValue() : null;
            ArriveTimeStr = labor.ArriveTime.HasValue ? new DateTimeOffset((DateTime)labor.ArriveTime, TimeSpan.FromMinutes(serverTimeZone)).GetFormattedValue() : null;
            DepartureTimeStr = labor.DepartureTime.HasValue ? new DateTimeOffset((DateTime)labor.DepartureTime, TimeSpan.FromMinutes(serverTimeZone)).GetFormattedValue() : null;
        }


        [DataMember]
        public string DispatchTimeStr { get; set; }
        [DataMember]
        public string ArriveTimeStr { get; set; }
        [DataMember]
        public string DepartureTimeStr { get; set; }
    }
    [DataContract]
    public class AvailableBins : BaseEntity
    {
        /// <summary>
        /// ItemId has no [DataMember], so it is left out of the serialized contract.
        /// </summary>
        public int ItemId { get; set; }
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public int BinId { get; set; }
        [DataMember]
        public string Bin { get; set; }
        [DataMember]
        public decimal BinAvailableQty { get; set; }
        [DataMember]
        public decimal BinOnHandQty { get; set; }
        [DataMember]
        public decimal Allocated { get; set; }
        [DataMember]
        public string BinDiscription { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public bool IsDefaultBin { get; set; }
    }

    /// <summary>
    /// Members have no explicit values, so they are numbered 0 to 12 in declaration order.
    /// Inserting or reordering members changes which action a stored or serialized integer maps to.
    /// </summary>
    public enum ServiceCallAction
    {
        Dispatch,
        Undispatch,
        Complete,
        Arrive,
        OnHold,
        Schedule,
        CompleteOk,
        Cancel,
        HoldRelease,
        Reassign,
        CompleteRs,
        IncompleteCall,
        UnScheduleCall
    }

    /// <summary>
    /// Values start at 1, so default(UsageStatusID), which is 0, names no member.
    /// </summary>
    public enum UsageStatusID
    {
        Used = 1,
        Needed = 2,
        Pending = 3
    }

    /// <summary>
    /// Explicit values 1 to 11, so 0 names no member.
    /// </summary>
    public enum SystemObjectTypes
    {
        Apartment = 1,
        Building = 2,
        CommonArea = 3,
        Community = 4,
        Company = 5,
        Contact = 6,
        Employee = 7,
        Equipment = 8,
        FloorPlan = 9,
        Technician = 10,
        User = 11
    }
}
