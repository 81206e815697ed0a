/*
 * Holds a company's status code as a numeric id and string code pair, with a description and an
 * active flag. Only CompanyId is serialized, not the Company object.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class StatusCode : BaseEntity
    {

        [DataMember]
        public int Number_ID { get; set; }

        [DataMember]
        public string Number_Code { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
