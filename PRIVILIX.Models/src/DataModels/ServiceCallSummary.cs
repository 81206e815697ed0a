/*
 * Holds a reduced view of a service call for listings: number, status, customer name, site
 * address, technician, notes and the dispatch, arrive and depart times. Its field names and types
 * match those of ServiceCall, so values carry over one for one. The serialized contract consists
 * of the DataMember properties, with the Company link reduced to its key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallSummary : BaseEntity
    {
        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public int CallId { get; set; }

        /// <summary>
        /// DateReceived is not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime DateReceived { get; set; }

        [DataMember]
        public int CallStatusId { get; set; }

        [DataMember]
        public string CallStatus { get; set; }

        [DataMember]
        public string CallStatusDescription { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string TechnicianNumber { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string CallNotes { get; set; }

        /// <summary>
        /// ServerTimeZone lacks DataMember and is therefore not serialized. Unlike ServiceCall,
        /// this class has no CustomerTimeZone.
        /// </summary>
        public int ServerTimeZone { get; set; }

        [DataMember]
        public DateTime? ArriveTime { get; set; }

        [DataMember]
        public DateTime? DepartTime { get; set; }

        [DataMember]
        public DateTime? DispatchTime { get; set; }

        /// <summary>
        /// Only the key is serialized; the Company navigation bound by ForeignKey carries no
        /// DataMember.
        /// </summary>
        [DataMember]
        public Guid CompanyId { get; set; }
        //Reference table
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
