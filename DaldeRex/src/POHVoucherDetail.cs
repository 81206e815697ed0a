/*
 * Holds one voucher line's item, quantity, pricing, amount and branch fields, with references to
 * an APHVoucher, an ICItem, two GLBranch objects and a POHReceiptDetail; only HVoucherID and
 * DetailID are non-nullable integers, and nothing runs beyond the empty constructor.
 */
namespace DaldeRex
{
    using System;
    
    public class POHVoucherDetail
    {
        public int HVoucherID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> HReceiptID { get; set; }
        public string HReceiptNumber { get; set; }
        public Nullable<int> HReceiptDetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public string UM { get; set; }
        public Nullable<decimal> ConvFactor { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Discount { get; set; }
        public Nullable<decimal> Freight { get; set; }
        public Nullable<bool> Stocked { get; set; }
        public Nullable<decimal> PurchaseAmount { get; set; }
        public Nullable<decimal> AdjAmount { get; set; }
        public Nullable<decimal> ReceiptAmount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// Received is a double? while the quantities and amounts around it are decimal?, so
        /// combining them needs an explicit conversion, and a double may not hold decimal fractions
        /// exactly.
        /// </summary>
        public Nullable<double> Received { get; set; }
        public Nullable<int> PurchaseBranchID { get; set; }
        public string PurchaseBranchName { get; set; }
        public string StockType { get; set; }
        public Nullable<bool> UpdateVendorCost { get; set; }
        public Nullable<int> AdjBranchID { get; set; }
        public string AdjBranchName { get; set; }
    
        public virtual APHVoucher APHVoucher { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        /// <summary>
        /// The POHReceiptDetail reference and HReceiptDetailID are set separately; the class does
        /// not keep them consistent.
        /// </summary>
        public virtual POHReceiptDetail POHReceiptDetail { get; set; }

        public POHVoucherDetail()
        {
        }
    }
}
