/*
 * One line of a payment, carrying its own amount and term discount along with the ids of the
 * payment, voucher, accounts and department it touches.
 */
using System;

namespace DaldeRex
{
    public partial class APPaymentDetail
    {
        public int PaymentID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> VoucherID { get; set; }
        public Nullable<int> TermDiscountGLID { get; set; }
        public decimal TermDiscount { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TermDiscountDeptID { get; set; }
        /// <summary>
        /// ApplyToPaymentID is a second, optional payment id next to the required PaymentID, and
        /// the class also has two APPayment references; nothing here ties a given id to a given
        /// reference.
        /// </summary>
        public Nullable<int> ApplyToPaymentID { get; set; }
    
        public virtual APPayment APPayment { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual APPayment APPayment1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
        public virtual APVoucher APVoucher { get; set; }
    }
}
