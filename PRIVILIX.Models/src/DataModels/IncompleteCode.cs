/*
 * Company-scoped incomplete code with code, description, category text, an optional on-hold code
 * id and an active flag. It also has a last-update time that can be read or written as a DateTime
 * or as a formatted string. Both forms share one private backing property, so the last write to
 * either wins.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class IncompleteCode : BaseEntity
    {
        [DataMember]
        public int IncompleteCodeId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Category { get; set; }

        /// <summary>
        /// Null when no on-hold code id is set.
        /// </summary>
        [DataMember]
        public int? OnHoldCodeId { get; set; }

        [DataMember]
        public bool Active { get; set; }

        private DateTime _lastupdatetime { get; set; }
        [DataMember]
        public String LastUpdateString { get => _lastupdatetime.GetFormattedValue(); set => _lastupdatetime = (String.IsNullOrEmpty(value) ? _lastupdatetime : DateTime.Parse(value)); }
        [DataMember]
        public DateTime LastUpdate { get => _lastupdatetime; set => _lastupdatetime = value; }

        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
