using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// DTO object send by the Inventory TransferOrder endpoint.
    /// Contains all data necessary to add item to Transfer order
    /// </summary>
    [DataContract]
    public class InventoryTransferItem
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int SourceWarehouseId { get; set; }

        [DataMember]
        public int DestinationWarehouseId { get; set; }

        /// <summary>
        /// Bin IDs are plain ints, so an omitted bin arrives as 0.
        /// </summary>
        [DataMember]
        public int DestinationBinId { get; set; }

        [DataMember]
        public int SourceBinId { get; set; }
    }
}
