/*
 * Pairs an equipment Id with a service type Id and carries the service type's name with the pair.
 */
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class EquipementServiceType : BaseEntity
    {
        [DataMember]
        public Guid EquipmentId { get; set; }

        [DataMember]
        public Guid ServiceTypeId { get; set; }

        [DataMember]
        public string ServiceTypeName { get; set; }
    }
}
