/*
 * Carries one row of open service-call material items offered for purchasing. It keys the source
 * by CallID and CallMaterialBinID, the same names as the nullable keys on POReservation, and
 * otherwise has the same columns as the request and sales-order rows.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PO_GetOpenServiceCallItems_Result
    {
        public int CallID { get; set; }
        public int CallMaterialBinID { get; set; }
        public string CallNumber { get; set; }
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
        /// The two flags and Quantity are nullable. Reading a flag with GetValueOrDefault() turns
        /// null into false, and Quantity needs a similar default before arithmetic.
        /// </summary>
        public Nullable<bool> IsVendorItem { get; set; }
        public Nullable<bool> IsCheckedByDefault { get; set; }
        public decimal OnHandQty { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
    }
}
