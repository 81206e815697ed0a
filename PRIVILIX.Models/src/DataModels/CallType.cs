/*
 * Holds one company-scoped call type, with its code, description, category, active flag and
 * activity code. Every field except the Company navigation is a data member and is serialized.
 */
using PRIVILIX.Models.InternalModels;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class CallType : BaseEntity
    {
        [DataMember]
        public int CallType_ID { get; set; }

        [DataMember]
        public string CallType_Code { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// The navigation to the owning company is bound to CompanyId. It has no DataMember, so a
        /// serialized call type carries only the key.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }

        [DataMember]
        public string CallType_Description { get; set; }

        [DataMember]
        public int ActivityCodeID { get; set; }

        [DataMember]
        public string Category { get; set; }


    }
}
