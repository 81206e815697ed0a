/*
 * Holds one shift detail record as plain settable properties with no logic or validation.
 */
using System;

namespace PRIVILIX.Models.InternalModels
{
    public class TimeTechnicianShiftDetail
    {
        public Guid? ShiftId { get; set; }
        public Guid? ShiftDetailId { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        /// <summary>
        /// Unlike the nullable Timestamp, this is a non-nullable DateTime, so it reads as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime TimestampForShort { get; set; }
        public int State { get; set; }
        public string Status { get; set; }
        public int ActivityCodeID { get; set; }
        public double Offset { get; set; }
        public decimal? Odometer { get; set; }
        public int UniqueId { get; set; }
    }
}
