/*
 * Carries shift and shift-detail data with Timestamp as a string, not a DateTimeOffset, so any
 * conversion to a time happens outside these classes. Neither type derives from BaseEntity.
 */
using System;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianShiftDetailWeb
    {
        [DataMember]
        public Guid ShiftId { get; set; }

        [DataMember]
        public string Timestamp { get; set; }

        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public int State { get; set; }
    }

    /// <summary>
    /// Holds the technician, a string timestamp and an optional mileage reading.
    /// </summary>
    [DataContract]
    public class TechnicianShiftWeb
    {
        [DataMember]
        public Guid TechnicianId { get; set; }

        [DataMember]
        public string Timestamp { get; set; }

        [DataMember]
        public double? Mileage { get; set; }
    }
}
