using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Model for information about shift entry.
    /// </summary>
    [DataContract]
    public class ShiftDetailsModel
    {
        /// <summary>
        /// Sent a reason for reject
        /// </summary>
        [DataMember]
        public string Reason { get; set; }

        /// <summary>
        /// Sent a value of Odometer
        /// </summary>
        [DataMember]
        public double Odometer { get; set; }

        /// <summary>
        /// Odometer reading on return, sent alongside the outbound Odometer.
        /// </summary>
        [DataMember]
        public double ReturnOdometer { get; set; }

        /// <summary>
        /// Timestamp of shift entry
        /// </summary>
        [DataMember]
        public string Timestamp { get; set; }

        /// <summary>
        /// Sent location for action checkin, checkout, break and lunch.
        /// </summary>
        [DataMember]
        public GpsLocation Location { get; set; }
        /// <summary>
        /// Sent the info about action type checkin, checkout, break and lunch.
        /// </summary>
        [DataMember]
        public string ActionType { get; set; }

        /// <summary>
        /// No DataMember, so this and State are never serialized; they are filled server-side.
        /// </summary>
        public System.DateTimeOffset TimestampOffset{ get; set; }

        public int State { get; set; }

        /// <summary>
        /// Time difference between has place for this shift
        /// </summary>
        [DataMember]
        public double Offset { get; set; }

        /// <summary>
        /// For non-National Technicians
        /// </summary>
        [DataMember]
        public System.Guid? TechnicianId { get; set; }

        /// <summary>
        /// For National Technicians
        /// </summary>
        [DataMember]
        public int LinkId { get; set; }

    }
}
