/*
 * Join entity that links one Equipment to one SupplyItem by their Guid keys. Only the keys are
 * serialized, not the navigation objects.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class EquipmentSupply : BaseEntity
    {
        [DataMember]
        public Guid EquipmentId { get; set; }

        [DataMember]
        public Guid SupplyId { get; set; }

        [ForeignKey("EquipmentId")]
        public Equipment Equipment { get; set; }

        [ForeignKey("SupplyId")]
        public SupplyItem Supply { get; set; }
    }
}
