/*
 * Pairs a numeric problem code id with a numeric call id, with no navigation properties.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallProblemCode : BaseEntity
    {
        [DataMember]
        public int ProblemCodeId { get; set; }

        [DataMember]
        public int CallId { get; set; }
    }
}
