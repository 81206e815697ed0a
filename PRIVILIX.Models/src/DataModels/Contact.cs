/*
 * Stores a company's contact record: names, postal address, phones, fax, email and remarks, plus
 * numeric id and string code pairs for the contact and its customer. It belongs to one company and
 * can be linked to an application user. Only the keys of those two links are serialized, not the
 * navigation objects.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Contact : BaseEntity
    {
        /// <summary>
        /// Each _Id and _Code pair sits side by side, and nothing in this class keeps the two
        /// values consistent.
        /// </summary>
        [DataMember]
        public int ContactNumber_Id { get; set; }

        [DataMember]
        public string ContactNumber_Code { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string PrefName { get; set; }

        [DataMember]
        public string PrefFullName { get; set; }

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
        public string Remarks { get; set; }

        [DataMember]
        public int CustomerNumber_Id { get; set; }

        [DataMember]
        public string CustomerNumber_Code { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// This key is a non-nullable Guid, so under Entity Framework conventions every contact
        /// must reference a company.
        /// </summary>
        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        /// <summary>
        /// This key is a string, so it can be null, and the contact then has no linked
        /// ApplicationUser.
        /// </summary>
        [DataMember]
        public string UserId { get; set; }

        [ForeignKey("UserId")]
        public ApplicationUser User { get; set; }
    }
}
