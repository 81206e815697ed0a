/*
 * Carries one row of open request items offered for purchasing. It holds the request line, the
 * item with its purchase unit and conversion factor, the warehouse, bin and stock type with their
 * descriptions, and on-hand, ordered and allocated quantities. It has no navigation properties, so
 * the descriptive text comes in the row itself.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PO_GetOpenRequestItems_Result
    {
        public int RequestID { get; set; }
        public int RequestDetailID { get; set; }
        public string RequestNumber { get; set; }
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string MfgNumber { get; set; }
        public string PurchaseUM { get; set; }
        public decimal PurchaseConvFactor { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseDesc { get; set; }
        public Nullable<int> BinID { get; set; }
        public string BinDesc { get; set; }
        public int StockTypeID { get; set; }
        public string StockType { get; set; }
        /// <summary>
        /// Both flags are nullable. Reading one with GetValueOrDefault() turns null into false.
        /// </summary>
        public Nullable<bool> IsVendorItem { get; set; }
        public Nullable<bool> IsCheckedByDefault { get; set; }
        public decimal OnHandQty { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
    }
}
