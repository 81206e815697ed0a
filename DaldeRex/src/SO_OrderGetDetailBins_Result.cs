/*
 * Holds one bin-level allocation of an order detail. It carries the item, the warehouse and an
 * optional bin, stock type and code, the quantity breakdown and serial number. It also holds
 * return and original cost fields, out-cost fields and figures from linked purchase and transfer
 * orders.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_OrderGetDetailBins_Result
    {
        public int SODetailBinID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        /// <summary>
        /// WarehouseID is a plain int but BinID is nullable, so a row can have no bin and readers
        /// must check HasValue.
        /// </summary>
        public Nullable<int> BinID { get; set; }
        public int StockTypeID { get; set; }
        public int StockingCodeID { get; set; }
        public decimal Quantity { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal Canceled { get; set; }
        public decimal Shipped { get; set; }
        public decimal Fulfilled { get; set; }
        public decimal Picketed { get; set; }
        public decimal ConvFactor { get; set; }
        public string SerialNumber { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseDesc { get; set; }
        public string Bin { get; set; }
        public string BinDesc { get; set; }
        public string StockingCode { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public decimal OrigCost { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> OrigVendorID { get; set; }
        /// <summary>
        /// The Orig IDs are nullable and may all be null, while OrigCost and OrigReceiptCost are
        /// plain decimals that default to zero.
        /// </summary>
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> OrigReportMaterialBinID { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public decimal Ordered { get; set; }
        public decimal Received { get; set; }
        /// <summary>
        /// LinkedPurchaseOrderExists and LinkedTransferOrderExists are nullable bools, so null is a
        /// third state distinct from false.
        /// </summary>
        public Nullable<bool> LinkedPurchaseOrderExists { get; set; }
        public decimal TransferOrdered { get; set; }
        public decimal Transfered { get; set; }
        public Nullable<bool> LinkedTransferOrderExists { get; set; }
        public Nullable<int> DefaultAssembledBinID { get; set; }
    }
}
