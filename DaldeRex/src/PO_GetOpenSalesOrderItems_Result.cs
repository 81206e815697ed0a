/*
 * Carries one row of open sales-order items offered for purchasing. It shares the item, warehouse,
 * bin, stock type and quantity columns of the request and service-call rows, but keys the source
 * by SOID and SODetailBinID, the same names as the nullable keys on POReservation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PO_GetOpenSalesOrderItems_Result
    {
        public int SOID { get; set; }
        public int SODetailBinID { get; set; }
        public string SONumber { get; set; }
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string MfgNumber { get; set; }
        public string PurchaseUM { get; set; }
        public decimal PurchaseConvFactor { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity and BinID are nullable, unlike OnHandQty, Ordered and Allocated, so readers
        /// must handle null here before doing arithmetic.
        /// </summary>
        public Nullable<decimal> Quantity { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseDesc { get; set; }
        public Nullable<int> BinID { get; set; }
        public string BinDesc { get; set; }
        public int StockTypeID { get; set; }
        public string StockType { get; set; }
        public Nullable<bool> IsVendorItem { get; set; }
        public Nullable<bool> IsCheckedByDefault { get; set; }
        public decimal OnHandQty { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
    }
}
