/*
 * Holds one technician's position record for a service call: when the call was dispatched, and
 * when and where the technician arrived and departed, with a flag beside each location. It is
 * serialized through the data contract and stored as an entity derived from BaseEntity.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class SCPositions : BaseEntity
    {
        /// <summary>
        /// Identity means the database assigns this value on insert, so a value set before saving
        /// is not the one stored.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [DataMember]
        public int SCPUniqueId { get; set; }

        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public int ReportLaborId { get; set; }

        [DataMember]
        public int TechnicianId { get; set; }

        /// <summary>
        /// Assist defaults to false when not set.
        /// </summary>
        [DataMember]
        public bool Assist { get; set; }

        /// <summary>
        /// The three event times are nullable and stay null until that step happens, while
        /// LastUpdate always holds a value.
        /// </summary>
        [DataMember]
        public DateTimeOffset? DispatchDate { get; set; }

        /// <summary>
        /// Stored as an int rather than a bool; its range is not checked here.
        /// </summary>
        [DataMember]
        public int ArriveInsideGeofence { get; set; }

        /// <summary>
        /// Coordinates are kept as strings, so any parsing or validation falls to the code that
        /// reads them.
        /// </summary>
        [DataMember]
        public string ArriveLatitude { get; set; }

        [DataMember]
        public string ArriveLongitude { get; set; }

        [DataMember]
        public DateTimeOffset? ArrivalDate { get; set; }

        [DataMember]
        public int DepartureInsideGeofence { get; set; }

        [DataMember]
        public string DepartureLatitude { get; set; }

        [DataMember]
        public string DepartureLongitude { get; set; }

        [DataMember]
        public DateTimeOffset? DepartureDate { get; set; }

        [DataMember]
        public DateTimeOffset LastUpdate { get; set; }
    }
}
