/*
 * Holds a company's problem code as a description and its owning CompanyId. The Company navigation
 * object is not serialized.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ProblemCode : BaseEntity
    {


        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
