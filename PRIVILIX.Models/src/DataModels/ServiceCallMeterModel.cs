/*
 * Models meter readings for service calls. ServiceCallMeter is one reading tied to a call and,
 * optionally, to equipment. EquipmentMeter describes a meter on a piece of equipment with its
 * settings, monthly-volume averages and last reading date. That date is kept as a nullable
 * DateTime that is not serialized and reaches callers only through LastMeterDateString, which
 * formats it on the way out and parses it on the way in.
 */
using PRIVILIX.Common.Extensions;
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallMeter: BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }
        [DataMember]
        public int? EquipmentId { get; set; }
        [DataMember]
        public string MeterType { get; set; }
        [DataMember]
        public decimal? Display { get; set; }
        [DataMember]
        public decimal? Actual { get; set; }
        [DataMember]
        public decimal? Credits { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public bool IsValid { get; set; }
    }

    [DataContract]
    public class EquipmentMeter
    {
        [DataMember]
        public int EquipmentId { get; set; }
        [DataMember]
        public int MeterId { get; set; }
        [DataMember]
        public int MeterTypeId { get; set; }
        [DataMember]
        public bool Required { get; set; }
        [DataMember]
        public string MeterType { get; set; }
        [DataMember]
        public decimal? Display { get; set; }
        [DataMember]
        public decimal? Actual { get; set; }
        [DataMember]
        public bool RequireMeteronServiceCalls { get; set; }
        [DataMember]
        public bool IsValid { get; set; }
        [DataMember]
        public bool IsUpdateMeterReading { get; set; }
        [DataMember]
        public decimal? AvgMonthlyVolume3Mo { get; set; }
        [DataMember]
        public decimal? AvgMonthlyVolume6Mo { get; set; }
        [DataMember]
        public decimal? AvgMonthlyVolume12Mo { get; set; }
        [DataMember]
        public int MeterDigits { get; set; }
        [DataMember]
        public string MeterSource { get; set; }
        /// <summary>
        /// Not a DataMember. It crosses the wire only as LastMeterDateString, so code on this side
        /// works with the DateTime while callers see the string.
        /// </summary>
        public DateTime? LastMeterDate { get; set; }        
        [DataMember]
        public string LastMeterDateString
        {
            get
            {
                // A missing date serializes as null, and Value is never read on a null date.
                if(LastMeterDate==null)
                {
                    return null;
                }
                return LastMeterDate.Value.GetFormattedDateString();
            }
            set
            {
                // Null or empty keeps the current date, so an empty string cannot clear it. Other
                // text is parsed in the current culture. AdjustToUniversal converts a string that
                // carries an offset to UTC, so 10:00 +02:00 becomes 08:00 UTC. A string with no
                // zone or offset is not converted and keeps Kind Unspecified. Unreadable text
                // throws FormatException.
                LastMeterDate = string.IsNullOrEmpty(value) ? LastMeterDate : DateTime.Parse(value, null, DateTimeStyles.AdjustToUniversal);
            }
        }
    }
}
