/*
 * Holds one cost row for a voucher line. It records the item, serial number, warehouse, bin and
 * stock type, with quantity and purchase, adjustment, receipt and total amounts. Three sets of
 * branch, division and balance-sheet-group keys, for receipt, purchase and adjustment, are
 * required ints. The receipt and purchase sets each add a nullable intercompany GL key.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POVoucherDetailCost
    {
        public int VoucherDetailCostID { get; set; }
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// This key is nullable. A value ties the row to a POReceiptDetailCost, whose
        /// POVoucherDetailCosts collection lists it, and null leaves the row untied.
        /// </summary>
        public Nullable<int> ReceiptDetailCostID { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int StockTypeID { get; set; }
        public decimal Quantity { get; set; }
        public decimal PurchaseAmount { get; set; }
        public decimal AdjAmount { get; set; }
        public decimal ReceiptAmount { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int ReceiptBalanceSheetGroupID { get; set; }
        public int ReceiptBranchID { get; set; }
        public int ReceiptDivisionID { get; set; }
        /// <summary>
        /// Only the intercompany keys are nullable here. The branch, division and group keys must
        /// always hold a value, even where the matching POVoucherDetail field is null.
        /// </summary>
        public Nullable<int> ReceiptIntercompanyGLID { get; set; }
        public int PurchaseBranchID { get; set; }
        public int PurchaseDivisionID { get; set; }
        public int PurchaseBalanceSheetGroupID { get; set; }
        public Nullable<int> PurchaseIntercompanyGLID { get; set; }
        public int AdjBranchID { get; set; }
        public int AdjDivisionID { get; set; }
        public int AdjBalanceSheetGroupID { get; set; }
    
        /// <summary>
        /// GLAccount and GLAccount1 match the two nullable intercompany keys in number. Which key
        /// each one follows isn't stated here.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLBranch GLBranch2 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual GLDivision GLDivision2 { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual POReceiptDetailCost POReceiptDetailCost { get; set; }
        public virtual POVoucherDetail POVoucherDetail { get; set; }
    }
}
