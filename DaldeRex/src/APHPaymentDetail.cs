/*
 * Data entity for one payment line, linking a payment to a voucher with an amount and a term
 * discount.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public class APHPaymentDetail
    {
        /// <summary>
        /// HPaymentID and DetailID are non-nullable, while HVoucherID may be null, so a line need
        /// not name a voucher.
        /// </summary>
        public int HPaymentID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> HVoucherID { get; set; }
        public string HVoucherNumber { get; set; }
        public Nullable<decimal> TermDiscount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        
        //======================================
        // RELATED ASSOCIATIONS
        //======================================
        public virtual APHPayment APHPayment { get; set; }
        public virtual APHVoucher APHVoucher { get; set; }
    } // class APHPaymentDetail
} // namespace DaldeRex
