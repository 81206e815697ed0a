/*
 * Data-contract row for one item's stock in one warehouse. It carries item and vendor identifiers,
 * description, available quantity, default price, warehouse type, bins and a barcode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class AvailablePart : BaseEntity
    {
        /// <summary>
        /// Order values, not declaration order, set the serialized sequence: ItemId, Item,
        /// Description, VendorItem, AvailableQty, DefaultPrice, IsTechnicianWarehouse,
        /// WarehouseTypeID, WarehouseId, Warehouse, Bins, Barcode. A new member needs an Order to
        /// take its place.
        /// </summary>
        [DataMember(Order = 10)]
        public string Warehouse { get; set; }

        [DataMember(Order = 9)]
        public int WarehouseId { get; set; }

        [DataMember(Order = 1)]
        public int ItemId { get; set; }

        [DataMember(Order = 2)]
        public string Item { get; set; }

        [DataMember(Order = 4)]
        public string VendorItem { get; set; }

        [DataMember(Order = 3)]
        public string Description { get; set; }

        [DataMember(Order = 5)]
        public decimal AvailableQty { get; set; }

        [DataMember(Order = 6)]
        public decimal DefaultPrice { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null rather than false.
        /// </summary>
        [DataMember(Order = 7)]
        public Nullable<bool> IsTechnicianWarehouse { get; set; }

        [DataMember(Order = 8)]
        public int WarehouseTypeID { get; set; }

        [DataMember(Order = 11)]
        public List<AvailableBins> Bins { get; set; }

        [DataMember(Order = 12)]
        public string Barcode { get; set; }
    }
}
