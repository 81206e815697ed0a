/*
 * Holds one customer record for a company: its number, contact and address fields, optional
 * coordinates, and the equipment list. Every member except the Company navigation is serialized,
 * so a customer is sent together with its equipment but identifies its company only by CompanyId.
 */
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Customer : BaseEntity
    {
        [DataMember]
        public int CustomerNumber_ID { get; set; }

        [DataMember]
        public string CustomerNumber_Code { get; set; }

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
        public string Country { get; set; }

        [DataMember]
        public string Phone1 { get; set; }

        [DataMember]
        public string Phone2 { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string WebSite { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string County { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable, so a customer can have no coordinates at all rather
        /// than zero values.
        /// </summary>
        [DataMember]
        public double? Latitude { get; set; }

        [DataMember]
        public double? Longitude { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// Bound to CompanyId. It has no DataMember, so the company object itself never appears in
        /// the serialized customer.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        /// <summary>
        /// This list is not initialized, so it stays null until something assigns it.
        /// </summary>
        [DataMember]
        public List<Equipment> Equipments { get; set; }
    }
}
