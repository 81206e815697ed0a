/*
 * Describes a messaging channel that belongs to one company, with a name, a description, a
 * creation time, a public flag and a company key, all serialized through its data-contract
 * members.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Channel : BaseEntity
    {
        [DataMember]
        public string ChannelName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTimeOffset CreateDate { get; set; }

        [DataMember]
        public bool IsPublic { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        /// <summary>
        /// This navigation property has no DataMember, so data-contract serialization leaves the
        /// Company object out and sends only CompanyId.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
