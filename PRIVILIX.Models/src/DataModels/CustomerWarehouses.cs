/*
 * Data-contract pairing of a service call id with a customer warehouse id, one pair per instance.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class CustomerWarehouses : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int CustomerWarehouseId { get; set; }
    }
}
