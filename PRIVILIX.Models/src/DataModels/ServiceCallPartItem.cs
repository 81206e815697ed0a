/*
 * Data-contract line for a part used on a service call. It holds call, item, bin, warehouse and
 * detail ids, a double quantity, usage status, action type, serial number, delivery method and
 * notes. It also has an IsSaved flag, a TempId string and an optional required date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallPartItem : BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int BinId { get; set; }

        [DataMember]
        public double Quantity { get; set; }

        [DataMember]
        public int UsageStatusId { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public int DetailID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ActionType { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public bool IsSaved { get; set; }

        [DataMember]
        public string TempId { get; set; }

        [DataMember]
        public int DeliveryMethodId { get; set; }

        private DateTime? _reqDate { get; set; }
        [DataMember]
        public DateTime? ReqDate { get => _reqDate; set => _reqDate = value; }

        [DataMember]
        public String ReqDateString { get { return (_reqDate.HasValue) ? _reqDate.Value.GetFormattedValue() : null; } set { _reqDate = (String.IsNullOrEmpty(value) ? _reqDate : DateTime.Parse(value)); } }

        [DataMember]
        public string PartsNotes { get; set; }
    }
}
