/*
 * Logs one timestamped action within a technician shift, with a reason and a state. It also holds
 * optional position and vehicle readings and links to a time card and activity by number. Each row
 * points to its shift through ShiftId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianShiftDetail : BaseEntity
    {
        /// <summary>
        /// The database assigns this integer when the row is inserted.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [DataMember]
        public int UniqueId { get; set; }

        [DataMember]
        public Guid ShiftId { get; set; }

        [ForeignKey("ShiftId")]
        public TechnicianShift Shift { get; set; }

        [DataMember]
        public DateTimeOffset Timestamp { get; set; }

        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public int State { get; set; }

        /// <summary>
        /// Latitude, Longitude, Speed, Altitude, Odometer and Mileage are all nullable, so a detail
        /// can be saved with none of these readings.
        /// </summary>
        [DataMember]
        public double? Latitude { get; set; }

        [DataMember]
        public double? Longitude { get; set; }

        [DataMember]
        public double? Speed { get; set; }

        [DataMember]
        public double? Altitude { get; set; }

        [DataMember]
        public double? Odometer { get; set; }

        [DataMember]
        public double? Mileage { get; set; }

        [DataMember]
        public string TimeCardStatus { get; set; }

        /// <summary>
        /// Offset is a plain double, unlike the nullable readings, so it is 0 when unset.
        /// </summary>
        [DataMember]
        public double Offset { get; set; }

        [DataMember]
        public int ActivityCodeId { get; set; }

        [DataMember]
        public int TimeCardId { get; set; }

        [DataMember]
        public int LinkId { get; set; }
    }
}
