/*
 * Describes a company's supply item. The item, equipment code, make and model references are
 * numeric id and string code pairs, and the item also has a barcode, an OEM number, a cost,
 * remarks, an active flag and an optional image.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class SupplyItem : BaseEntity
    {
        [DataMember]
        public int Item_ID { get; set; }

        [DataMember]
        public string Item_Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string BarCode { get; set; }

        [DataMember]
        public int EquipmentCode_ID { get; set; }

        [DataMember]
        public string EquipmentCode_Code { get; set; }

        [DataMember]
        public int Make_ID { get; set; }

        [DataMember]
        public string Make_Code { get; set; }

        [DataMember]
        public int Model_ID { get; set; }

        [DataMember]
        public string Model_Code { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// Cost is a decimal, so amounts stay exact in base ten, unlike a double.
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        [DataMember]
        public string OEMNumber { get; set; }

        /// <summary>
        /// Raw image bytes are a data member, so they are serialized with every SupplyItem. The
        /// array may be null.
        /// </summary>
        [DataMember]
        public byte[] SupplyImage { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
    }
}
