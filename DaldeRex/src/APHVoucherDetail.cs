/*
 * Data entity for one voucher line, carrying a description and an amount, and optionally tagging a
 * branch and an asset.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public class APHVoucherDetail
    {
        public int HVoucherID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// Branch and asset each appear as a nullable key plus a text field, so both may be null on
        /// a line that has neither.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> AssetID { get; set; }
        public string AssetNumber { get; set; }
        
        //======================================
        // RELATED ASSOCIATIONS
        //======================================
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual APHVoucher APHVoucher { get; set; }
    } // class APHVoucherDetail
} // namespace DaldeRex
