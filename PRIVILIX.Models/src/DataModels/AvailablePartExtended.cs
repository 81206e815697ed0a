/*
 * Flattened data-contract row joining an item's stock in a warehouse with the technician tied to
 * that warehouse. The technician details are name, number, phone, current call and its address,
 * chat identity, GPS position, and registration, active and group flags. It repeats the stock
 * fields of AvailablePart without VendorItem, WarehouseTypeID, bins or barcode, and adds a single
 * BinID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class AvailablePartExtended : BaseEntity
    {
        [DataMember]
        public string Warehouse { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Item { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public decimal AvailableQty { get; set; }

        [DataMember]
        public decimal DefaultPrice { get; set; }

        [DataMember]
        public int BinID { get; set; }

        [DataMember]
        public int TechnicianID { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string TechnicianNumber { get; set; }

        [DataMember]
        public string TechnicianPhone { get; set; }

        [DataMember]
        public string CurrentCallAddress { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string ChatIdent { get; set; }

        [DataMember]
        public string CallNumber { get; set; }

        /// <summary>
        /// Longitude and latitude are nullable, so a missing position is null rather than 0,0,
        /// which is a real coordinate. GpsUpdateTime is kept as text, not a DateTime.
        /// </summary>
        [DataMember]
        public Double? GPSLongitude { get; set; }

        [DataMember]
        public Double? GPSLatitude { get; set; }

        [DataMember]
        public string GpsUpdateTime { get; set; }

        [DataMember]
        public bool IsTechnicianRegistered { get; set; }

        [DataMember]
        public bool IsTechnicianActive { get; set; }

        [DataMember]
        public bool IsTechnicianInGroup { get; set; }

        [DataMember]
        public Nullable<bool> IsTechnicianWarehouse { get; set; }
    }
}
