/*
 * Holds a company's repair code tied to a numeric CallId. Its one last-update time is exposed both
 * as a DateTime and as a formatted string.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class RepairCode : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int RepairCodeId { get; set; }

        [DataMember]
        public string RepairCodeName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Private store behind both LastUpdateString and LastUpdate. It holds DateTime.MinValue
        /// until one of them is set.
        /// </summary>
        private DateTime _lastupdatetime { get; set; }

        [DataMember]
        public string LastUpdateString
        {
            get { return _lastupdatetime.GetFormattedValue(); }
            // Null or empty text keeps the current time. Other text goes through DateTime.Parse
            // with the current culture, which throws FormatException if the text cannot be read.
            // If a deserializer sets both properties, the one set last wins.
            set { _lastupdatetime = string.IsNullOrEmpty(value) ? _lastupdatetime : DateTime.Parse(value); }
        }

        [DataMember]
        public DateTime LastUpdate
        {
            get { return _lastupdatetime; }
            set { _lastupdatetime = value; }
        }

        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
