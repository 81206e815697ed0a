/*
 * Summarizes a shift's time: first check-in, optional last check-out, total hours and minutes,
 * break and lunch hours, and whether the shift is closed. It does not derive from BaseEntity.
 */
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianShiftTimeDetail
    {
        [DataMember]
        public DateTimeOffset FirstCheckinTime { get; set; }

        [DataMember]
        public DateTimeOffset? LastCheckOutTime { get; set; }

        [DataMember]
        public double Hours { get; set; }

        [DataMember]
        public double BreakHours { get; set; }

        [DataMember]
        public double LunchHours { get; set; }

        [DataMember]
        public double Minutes { get; set; }

        [DataMember]
        public bool IsShiftClosed { get; set; }
    }
}
