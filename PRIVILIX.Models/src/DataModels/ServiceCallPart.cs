/*
 * Holds the part lines of a service call and the report of parts that cannot be supplied.
 * ServiceCallPart is the serialized per-line record with item, bin, warehouse, quantities, money
 * amounts and user fields. UnavailableServiceCallPart and UnavailableServiceCallPartJsonModel
 * carry no data-contract attributes and group unavailable lines under one error message.
 */
using PRIVILIX.Common.Extensions;
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallPart: BaseEntity
    {
        [DataMember]
        public int CallId { get; set; }
        [DataMember]
        public int? UsageStatusId { get; set; }
        [DataMember]
        public int? ItemId { get; set; }
        [DataMember]
        public int? BinId { get; set; }

        [DataMember]
        public string Bin { get; set; }
        [DataMember]
        public string BinDescription { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string Item { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public decimal Quantity { get; set; }
        [DataMember]
        public decimal Canceled { get; set; }
        [DataMember]
        public decimal Cost { get; set; }
        [DataMember]
        public decimal VoidCost { get; set; }
        [DataMember]
        public decimal Discount { get; set; }
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public int DetailID { get; set; }        
        [DataMember]
        public string CreatorID { get; set; }        
        [DataMember]
        public string UpdatorID { get; set; }        
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string WareHouseName { get; set; }
        /// <summary>
        /// Nullable, so a part line can have no requested date. It is serialized directly, with no
        /// string companion property.
        /// </summary>
        [DataMember]
        public DateTime? ReqDate { get; set; }
        [DataMember]
        public int? DeliveryMethodID { get; set; }

        [DataMember]
        public string PartsNotes { get; set; }
    } 


    /// <summary>
    /// Flat record of one unavailable part, named by item name and warehouse rather than by the
    /// numeric item and bin ids that ServiceCallPart uses.
    /// </summary>
    public class UnavailableServiceCallPart
    {
        public string ItemName { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public string WarehouseName { get; set; }
        public int WarehouseId { get; set; }
    }

    public class UnavailableServiceCallPartJsonModel
    {
        /// <summary>
        /// Starts Parts as an empty list, so lines can be added at once and an unfilled report
        /// holds an empty list rather than null. The public setter can still replace the list,
        /// including with null.
        /// </summary>
        public UnavailableServiceCallPartJsonModel()
        {
            Parts = new System.Collections.Generic.List<UnavailableServiceCallPart>();
        }
        public string ErrorMessage { get; set; }
        public System.Collections.Generic.List<UnavailableServiceCallPart> Parts { get; set; }
    }
}
