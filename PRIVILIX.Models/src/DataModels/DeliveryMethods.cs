/*
 * Data-contract lookup row holding a delivery method id and its display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class DeliveryMethods
    {
        [DataMember]
        public int DeliveryMethodID { get; set; }

        [DataMember]
        public string DeliveryMethod { get; set; }
    }
}
