/*
 * Holds one line of a purchase voucher: the item and quantity billed, the pricing, and three
 * parallel account sets labelled purchase, adjustment and receipt. Each set has GL, department,
 * branch, division and balance-sheet-group keys plus an amount. A line can tie back to a receipt
 * line through nullable ReceiptID and ReceiptDetailID. It can also sit in a kit through
 * ParentKitID and carries tax code, exemption and flag keys. Child collections hold the line's
 * per-bin quantities and per-cost rows.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POVoucherDetail
    {
        public POVoucherDetail()
        {
            // Both child collections start empty, not null, so bin and cost rows can be added to a
            // new line straight away.
            this.POVoucherDetailBins = new HashSet<POVoucherDetailBin>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
        }
    
        /// <summary>
        /// The class declares no single ID. POVoucherDetailBin and POVoucherDetailCost both carry
        /// VoucherID and DetailID, the pair that refers back to a line.
        /// </summary>
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// Both keys are nullable. They are null for a line not tied to a receipt, and
        /// POReceiptDetail then stays unset.
        /// </summary>
        public Nullable<int> ReceiptID { get; set; }
        public Nullable<int> ReceiptDetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public decimal Freight { get; set; }
        public bool Stocked { get; set; }
        /// <summary>
        /// PurchaseGLID is required, while AdjGLID and ReceiptGLID are nullable. Only the purchase
        /// account is sure to be present, so code reading the other two must handle null.
        /// </summary>
        public int PurchaseGLID { get; set; }
        public Nullable<int> PurchaseDeptID { get; set; }
        public decimal PurchaseAmount { get; set; }
        public Nullable<int> AdjGLID { get; set; }
        public Nullable<int> AdjDeptID { get; set; }
        public decimal AdjAmount { get; set; }
        public Nullable<int> ReceiptGLID { get; set; }
        public Nullable<int> ReceiptDeptID { get; set; }
        public decimal ReceiptAmount { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Received is a double while the other quantities are decimal. Combining them needs an
        /// explicit cast in C#, and converting decimal to double can lose precision.
        /// </summary>
        public double Received { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// PurchaseBranchID is nullable here but is a plain int on POVoucherDetailCost. Copying it
        /// into a cost row therefore needs a null check or a default.
        /// </summary>
        public Nullable<int> PurchaseBranchID { get; set; }
        public int StockTypeID { get; set; }
        public bool UpdateVendorCost { get; set; }
        public Nullable<int> AdjBranchID { get; set; }
        public bool ExcludeFreightFromTermsDisc { get; set; }
        public bool ExcludeItemFromTermsDisc { get; set; }
        public Nullable<int> ReceiptBranchID { get; set; }
        public Nullable<int> ReceiptDivisionID { get; set; }
        public Nullable<int> ReceiptBalanceSheetGroupID { get; set; }
        public Nullable<int> PurchaseDivisionID { get; set; }
        public Nullable<int> PurchaseBalanceSheetGroupID { get; set; }
        public Nullable<int> AdjDivisionID { get; set; }
        public Nullable<int> AdjBalanceSheetGroupID { get; set; }
        public string LineNumber { get; set; }
        public Nullable<int> ParentKitID { get; set; }
        /// <summary>
        /// DisplayPrice and DisplayAmount sit beside Price and Amount. Nothing here derives one
        /// pair from the other, so the caller must set both.
        /// </summary>
        public decimal DisplayPrice { get; set; }
        public decimal DisplayAmount { get; set; }
        /// <summary>
        /// The two kit component values are nullable, but TrackKitDiscount and KitDiscount are not.
        /// A line outside any kit still holds false and a number for those two.
        /// </summary>
        public Nullable<decimal> KitComponentQuantity { get; set; }
        public Nullable<decimal> KitComponentWeighting { get; set; }
        public bool TrackKitDiscount { get; set; }
        public decimal KitDiscount { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both non-nullable ints, and a single ShTaxFlag reference sits
        /// below. This class doesn't say which of the two keys that reference follows.
        /// </summary>
        public int TaxFlag { get; set; }
        public bool Taxable { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual APVoucher APVoucher { get; set; }
        /// <summary>
        /// Each GL, department, branch, division and balance-sheet-group type is referenced three
        /// times, matching the purchase, adjustment and receipt key sets. The numeric suffixes
        /// alone don't say which set each copy follows.
        /// </summary>
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLAccounts3 GLAccounts31 { get; set; }
        public virtual GLAccounts3 GLAccounts32 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLBranch GLBranch2 { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual GLDepts3 GLDepts31 { get; set; }
        public virtual GLDepts3 GLDepts32 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual GLDivision GLDivision2 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual POReceiptDetail POReceiptDetail { get; set; }
        public virtual ICollection<POVoucherDetailBin> POVoucherDetailBins { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
