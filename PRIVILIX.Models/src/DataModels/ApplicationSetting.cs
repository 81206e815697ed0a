/*
 * Company-scoped name and value setting. The value and its last-update timestamp are both held as
 * strings, and Company is resolved through CompanyId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ApplicationSetting : BaseEntity
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [DataMember]
        public string LastUpdatedTimestapm { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
