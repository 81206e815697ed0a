/*
 * Extends the ServiceSync fields with the site address, call status, number, notes, last update
 * and company key. All of them are serialized through the data contract.
 */
using System;
using System.Runtime.Serialization;
namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceSyncDetail : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string EquipmentLatitude { get; set; }

        [DataMember]
        public string EquipmentLongitude { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public int CallStatusId { get; set; }

        [DataMember]
        public string CallStatus { get; set; }

        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public string CallNotes { get; set; }

        /// <summary>
        /// LastUpdate is a plain non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Unlike ServiceCall, this class has only the CompanyId key, with no ForeignKey or Company
        /// navigation.
        /// </summary>
        [DataMember]
        public Guid CompanyId { get; set; }

    }
}
