/*
 * One line of a PartRequest: an item id and a double quantity, so fractional amounts pass through.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class PartRequestItem
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public double Quantity { get; set; }
    }
}
