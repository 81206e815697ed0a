/*
 * Flattens one inventory record into a single row. Item, warehouse type, warehouse and bin each
 * appear as an id plus text, alongside quantity, serial number, cost, and the warehouse-available
 * and bin-allocated amounts.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIVILIX.Models.InternalModels
{
    public class InventoryLocation
    {
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string ItemDescription { get; set; }
        public int WarehouseTypeID { get; set; }
        public string WarehouseType { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseDescription { get; set; }
        public string BinDescription { get; set; }
        public string Warehouse { get; set; }
        public int BinID { get; set; }
        public string Bin { get; set; }
        /// <summary>
        /// Decimal and decimal name the same type, so all four amounts share one precision.
        /// </summary>
        public Decimal Quantity { get; set; }
        public string SerialNumber { get; set; }
        public Decimal Cost { get; set; }
        public decimal WarehouseAvailable { get; set; }
        public decimal BinAllocated { get; set; }
    }
}
