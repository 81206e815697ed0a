/*
 * Holds two small serialized entities: EquipmentGeoPosition keeps an equipment latitude and
 * longitude as strings, and SystemObject pairs a number with a name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class EquipmentGeoPosition : BaseEntity
    {
        [DataMember]
        public string EquipmentLatitude { get; set; }
        [DataMember]
        public string EquipmentLongitude { get; set; }
    }

    [DataContract]
    public class SystemObject : BaseEntity
    {
        [DataMember]
        public int IdNumber { get; set; }
        /// <summary>
        /// Entity Framework maps ObjectName to a non-Unicode VARCHAR column of at most 50
        /// characters.
        /// </summary>
        [DataMember]
        [Column(TypeName = "VARCHAR")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ObjectName { get; set; }
    }
}
