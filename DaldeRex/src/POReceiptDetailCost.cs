/*
 * Holds one cost row for a purchase-order receipt line. It records the item, serial number,
 * warehouse, bin and stock type received into, the quantity and amounts, and three sets of branch,
 * division and balance-sheet-group keys labelled purchase, adjustment and unprefixed. The class
 * has no logic. Its integer keys sit beside virtual reference properties, and its two collections
 * hold the rows on the many side of its links. A row can name another row of the same type, and
 * voucher cost rows can refer back to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POReceiptDetailCost
    {
        public POReceiptDetailCost()
        {
            // Both collections start empty rather than null, so a new object can be enumerated or
            // added to without a null check. A HashSet ignores a second Add of the same instance.
            this.POReceiptDetailCosts1 = new HashSet<POReceiptDetailCost>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
        }
    
        public int ReceiptDetailCostID { get; set; }
        public int ReceiptID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int StockTypeID { get; set; }
        public decimal Quantity { get; set; }
        public decimal Amount { get; set; }
        public decimal PurchaseAmount { get; set; }
        public decimal AdjAmount { get; set; }
        public decimal Vouchered { get; set; }
        public decimal UnVouchered { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int PurchaseBranchID { get; set; }
        public int PurchaseDivisionID { get; set; }
        public int PurchaseBalanceSheetGroupID { get; set; }
        public Nullable<int> PurchaseIntercompanyGLID { get; set; }
        public int AdjBranchID { get; set; }
        public int AdjDivisionID { get; set; }
        public int AdjBalanceSheetGroupID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        /// <summary>
        /// This key is nullable. Null leaves the row unlinked, and a value names another
        /// POReceiptDetailCost row by its ReceiptDetailCostID.
        /// </summary>
        public Nullable<int> AppliedReceiptDetailCostID { get; set; }
    
        /// <summary>
        /// GLAccount and GLAccount1, and each numbered group of three below, are several references
        /// to the same type. The suffixes alone don't say which foreign key each one follows.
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
        /// <summary>
        /// The members are virtual, so a subclass can override them and supply the related rows on
        /// first access.
        /// </summary>
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts1 { get; set; }
        public virtual POReceiptDetailCost POReceiptDetailCost1 { get; set; }
        public virtual POReceiptDetail POReceiptDetail { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
    }
}
