/*
 * Pairs a call and a technician with the equipment coordinates, which are kept as strings, as the
 * serialized contract for a sync.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceSync : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string EquipmentLatitude { get; set; }

        [DataMember]
        public string EquipmentLongitude { get; set; }
    }
}
