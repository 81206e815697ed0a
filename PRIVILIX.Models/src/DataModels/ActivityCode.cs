/*
 * Company-scoped activity code entity with a name, description, category id and active flag. The
 * last-update time is kept in one private backing property and exposed twice: as a DateTime and as
 * a formatted string. Either form can be read or written.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ActivityCode : BaseEntity
    {
        [DataMember]
        public int ActivityCodeID { get; set; }

        [DataMember]
        public string ActivityCodeName { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Shared store for LastUpdate and LastUpdateString. Whichever of the two is assigned last
        /// decides the stored value.
        /// </summary>
        private DateTime _lastupdatetime { get; set; }
        [DataMember]
        public String LastUpdateString { get => _lastupdatetime.GetFormattedValue(); set => _lastupdatetime = (String.IsNullOrEmpty(value) ? _lastupdatetime : DateTime.Parse(value)); }
        [DataMember]
        public DateTime LastUpdate { get =>  _lastupdatetime; set =>  _lastupdatetime = value; }

        [DataMember]
        public int ActivityCodeCategoryID { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
