/*
 * Records one labor span of a shift, from TimeIn to TimeOut. It has a description, a source, and
 * numeric activity, time-card, report and technician ids.
 */
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class TechnicianShiftLabor : BaseEntity
    {
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// These optional ids point to the clock-in and clock-out detail rows. They are plain Guids
        /// with no navigation property, so this class does not check that the rows exist.
        /// </summary>
        [DataMember]
        public Guid? ClockInShiftDetailId { get; set; }
        [DataMember]
        public Guid? ClockOutShiftDetailId { get; set; }

        [DataMember]
        public DateTimeOffset TimeIn { get; set; }
        [DataMember]
        public DateTimeOffset TimeOut { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public int ActivityCodeID { get; set; }

        [DataMember]
        public int TimeCardId { get; set; }

        [DataMember]
        public int ReportLaborID { get; set; }

        [DataMember]
        public int Technician_ID { get; set; }
    }
}
