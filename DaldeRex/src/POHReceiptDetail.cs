/*
 * Holds one receipt line with item, quantity, pricing, order and voucher amounts, branches and
 * return flags, and references to a POHReceipt, a POOrderDetail, an ICItem and two GLBranch
 * objects. The constructor starts POHVoucherDetails as an empty set so voucher lines can be
 * attached immediately; no property computes or checks anything.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class POHReceiptDetail
    {
        public POHReceiptDetail()
        {
            this.POHVoucherDetails = new HashSet<POHVoucherDetail>();
        }
    
        /// <summary>
        /// HReceiptID and DetailID are the only non-nullable integers; every other field, including
        /// the amounts, may be null and must be checked before use.
        /// </summary>
        public int HReceiptID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> POID { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> PODetailID { get; set; }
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
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Ordered { get; set; }
        public Nullable<decimal> BackOrdered { get; set; }
        public Nullable<decimal> Canceled { get; set; }
        public Nullable<decimal> Vouchered { get; set; }
        public Nullable<decimal> UnVouchered { get; set; }
        public Nullable<int> PurchaseBranchID { get; set; }
        public string PurchaseBranchName { get; set; }
        public Nullable<int> AdjBranchID { get; set; }
        public string AdjBranchName { get; set; }
        public string StockType { get; set; }
        public Nullable<bool> UpdateVendorCost { get; set; }
        public Nullable<int> HPOReceiptDetailID { get; set; }
        /// <summary>
        /// PODetailID and POOrderDetailID are two separate nullable integers; this class does not
        /// express which one goes with the POOrderDetail reference.
        /// </summary>
        public Nullable<int> POOrderDetailID { get; set; }
        public Nullable<int> HAppliedPOReceiptDetailID { get; set; }
        public Nullable<bool> IsReturn { get; set; }
        public Nullable<bool> IsRTVReturn { get; set; }
        public Nullable<decimal> QuantityReversed { get; set; }
    
        /// <summary>
        /// GLBranch and GLBranch1 are two independent branch references; setting PurchaseBranchID
        /// or AdjBranchID changes neither of them.
        /// </summary>
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual POHReceipt POHReceipt { get; set; }
        public virtual POOrderDetail POOrderDetail { get; set; }
        public virtual ICollection<POHVoucherDetail> POHVoucherDetails { get; set; }
    }
}
