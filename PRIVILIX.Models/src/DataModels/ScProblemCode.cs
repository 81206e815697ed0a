/*
 * Holds a company's problem code tied to a numeric CallId. It keeps one last-update time, shared
 * as in RepairCode, and adds a BypassMeterReadingRequirement flag.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ScProblemCode : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int ProblemCodeId { get; set; }


        [DataMember]
        public string ProblemCodeName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Backs both LastUpdateString and LastUpdate, so writing either one changes what the other
        /// returns.
        /// </summary>
        private DateTime _lastupdatetime { get; set; }

        [DataMember]
        public string LastUpdateString
        {
            get { return _lastupdatetime.GetFormattedValue(); }
            // Null or empty text leaves the stored time unchanged. Other text is parsed with
            // DateTime.Parse, which throws FormatException if the text is not a date.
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

        [DataMember]
        public bool BypassMeterReadingRequirement { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
