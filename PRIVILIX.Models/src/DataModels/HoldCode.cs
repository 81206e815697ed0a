/*
 * Defines the hold-code entity: a company-scoped code with a type id, a description, an active
 * flag and two technician permission flags. Its one stored last-update time is exposed both as a
 * DateTime and as a string.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class HoldCode: BaseEntity
    {
        [DataMember]
        public int OnHoldCodeId { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string OnHoldCode { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool AllowTechAssign { get; set; }
        [DataMember]
        public bool AllowTechRelease { get; set; }
        [DataMember]
        public bool Active { get; set; }
        /// <summary>
        /// Shared backing value for LastUpdate and LastUpdateString. It is not serialized itself,
        /// so whichever of the two is assigned last wins.
        /// </summary>
        private DateTime _lastupdatetime { get; set; }

        [DataMember]
        public string LastUpdateString
        {
            get
            {
                return _lastupdatetime.GetFormattedValue();
            }
            set
            {
                // Null or empty leaves the time unchanged. Other text goes through DateTime.Parse
                // in the current culture and throws FormatException if it cannot be read.
                _lastupdatetime = string.IsNullOrEmpty(value) ? _lastupdatetime : DateTime.Parse(value);
            }
        }
        [DataMember]
        public DateTime LastUpdate
        {
            get
            {
                return _lastupdatetime;
            }
            set
            {
                _lastupdatetime = value;
            }
        }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
