/*
 * Records one shift of a technician on a given date. It has a status code and a state code, an
 * optional service call and dispatch time, and a numeric call id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianShift : BaseEntity
    {
        [DataMember]
        public Guid TechnicianId { get; set; }

        [ForeignKey("TechnicianId")]
        public Technician Technician { get; set; }

        [DataMember]
        public DateTime Date { get; set; }

        [DataMember]
        public DateTimeOffset Timestamp { get; set; }

        [DataMember]
        public int Status { get; set; }

        [DataMember]
        public int State { get; set; }

        /// <summary>
        /// ServiceCallId and DispatchTime are nullable and can be empty. CallId is a plain int and
        /// reads 0 when unset.
        /// </summary>
        [DataMember]
        public Guid? ServiceCallId { get; set; }

        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public DateTimeOffset? DispatchTime { get; set; }
    }
}
