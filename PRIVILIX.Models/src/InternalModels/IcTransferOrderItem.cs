/*
 * Carries one line of a transfer order, identified by ToId and ToDetailId. It moves a quantity of
 * an item, optionally by serial number, from a source warehouse and bin to a destination warehouse
 * and bin for the given user.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class IcTransferOrderItem
    {
        [DataMember]
        public int ToId { get; set; }

        [DataMember]
        public int ToDetailId { get; set; }


        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Decimal, so fractional quantities pass unrounded.
        /// </summary>
        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string UserId { get; set; }   

        [DataMember]
        public int SourceWarehouseID { get; set; }

         [DataMember]
        public int DestinationWarehouseID { get; set; }

        [DataMember]
        public int SourceBinID { get; set; }

        [DataMember]
        public int DestinationBinID { get; set; }

        
        
    }
}
