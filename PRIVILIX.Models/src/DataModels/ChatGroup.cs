/*
 * Company-scoped chat group with a name and description.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ChatGroup : BaseEntity
    {
        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// CreateDate has no DataMember, so it is not serialized. DateTimeOffset keeps the offset
        /// alongside the time.
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
