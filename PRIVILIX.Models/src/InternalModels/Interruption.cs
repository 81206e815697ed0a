/*
 * Describes one interruption by code and text, together with an InterruptionTime held as a
 * floating-point value.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class Interruption
    {
        [DataMember]
        public string InterruptionCode { get; set; }
        [DataMember]
        public string InteruptionDescription { get; set; }
        [DataMember]
        public double InterruptionTime { get; set; }
    }
}
