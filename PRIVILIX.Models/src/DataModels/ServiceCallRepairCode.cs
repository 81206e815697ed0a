/*
 * Pairs a numeric repair code id with a numeric call id, with no navigation properties.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallRepairCode : BaseEntity
    {
        [DataMember]
        public int RepairCodeId { get; set; }

        [DataMember]
        public int CallId { get; set; }
    }
}
