/*
 * Serialized shape that names a service call by id, a technician by id, and a user code.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ReassignServiceCall : BaseEntity
    {
        [DataMember]
        public int TechnicianId { get; set; }
        [DataMember]
        public int CallId { get; set; }
        [DataMember]
        public string UserCode { get; set; }
    }
}
