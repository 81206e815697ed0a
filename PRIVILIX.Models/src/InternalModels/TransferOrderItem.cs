using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// DTO object send by the TransferOrder endpoint.
    /// Contains all data necessary to add item to Transfer order
    /// </summary>
    [DataContract]
    public class TransferOrderItem
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }
        
        /// <summary>
        /// Decimal, so partial quantities survive serialization.
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int SourceTechnicianId { get; set; }

        [DataMember]
        public int DestinationTechnicianId { get; set; }

    }
}
