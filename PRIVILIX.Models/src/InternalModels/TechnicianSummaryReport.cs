/*
 * Serializable totals for a technician report: a count, total, regular and overtime hours, and the
 * collected items behind them.
 */
using PRIVILIX.Models.Filters.TechnicianReport;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// KnownType lets the data contract serializer accept TechnicianSummaryItem and
    /// SelectModelTechnicianReport wherever a declared member type admits them.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TechnicianSummaryItem))]
    [KnownType(typeof(SelectModelTechnicianReport))]
    public class TechnicianSummaryReport
    {
        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public double TotalHours { get; set; }

        [DataMember]
        public double RegularHours { get; set; }

        [DataMember]
        public double OvertimeHours { get; set; }

        [DataMember]
        public List<TechnicianSummaryCollectedItem> TechnicianSummaryCollectedItem { get; set; }
    }
}
