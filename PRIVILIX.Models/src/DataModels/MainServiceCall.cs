/*
 * Data-contract header of a service call. It carries the number, id and status, the call type as
 * text and as an id, the service address and the received date. It also holds the customer,
 * contact and location ids, the customer email and name, and the equipment make and model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class MainServiceCall
    {
        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public string CallStatus { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public int ContactId { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime DateReceived { get; set; }

        [DataMember]
        public string CallType { get; set; }

        [DataMember]
        public int CallTypeId { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CustomerEmail { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string EquipmentMake { get; set; }

        [DataMember]
        public string EquipmentModel { get; set; }
    }
}
