/*
 * Data entity for a voucher record, holding vendor, invoice, dates and periods, terms and
 * discount, purchaser, job, totals, branch and hold code. It also links to its detail lines,
 * payment lines and related vouchers. It holds no logic. The constructor creates every collection
 * empty, so a new voucher can take lines at once, and the virtual references let Entity Framework
 * load related rows on demand.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class APHVoucher
    {
        public APHVoucher()
        {
            // All five collections start empty, so none is null on a freshly built voucher unless
            // code later assigns null.
            this.APHPaymentDetails = new HashSet<APHPaymentDetail>();
            this.APHVoucherDetails = new HashSet<APHVoucherDetail>();
            this.APHVouchers1 = new HashSet<APHVoucher>();
            this.APHVouchers11 = new HashSet<APHVoucher>();
            this.POHVoucherDetails = new HashSet<POHVoucherDetail>();
        }

        public int HVoucherID { get; set; }
        public string HVoucherNumber { get; set; }
        public string Type { get; set; }
        public Nullable<int> VendorID { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Many links are stored as a nullable key plus a matching text field, such as HApplyToID
        /// with HApplyToVoucherNumber; nothing in this class keeps each pair in step.
        /// </summary>
        public Nullable<int> HApplyToID { get; set; }
        public string HApplyToVoucherNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> DatePeriod { get; set; }
        public Nullable<int> Period { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        public string Term { get; set; }
        /// <summary>
        /// TermDiscountRate is a double while the money fields are decimal, and C# has no implicit
        /// double-to-decimal conversion, so a discount computed from it needs an explicit cast.
        /// </summary>
        public Nullable<double> TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public Nullable<decimal> TermDiscount { get; set; }
        public Nullable<System.DateTime> DueDate { get; set; }
        public Nullable<int> PurchaserID { get; set; }
        public string Purchaser { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> JobID { get; set; }
        public string JobNumber { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<decimal> AdjTotal { get; set; }
        public Nullable<decimal> Due { get; set; }
        public Nullable<decimal> Checks { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public Nullable<int> HVoidID { get; set; }
        public string HVoidVoucherNumber { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> APBranchID { get; set; }
        public string APBranchName { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public string OnHoldCode { get; set; }
        
        //======================================
        // RELATED ASSOCIATIONS
        //======================================
        public virtual ICollection<APHPaymentDetail> APHPaymentDetails { get; set; }
        public virtual ICollection<APHVoucherDetail> APHVoucherDetails { get; set; }
        /// <summary>
        /// GLBranch and GLBranch1 are two references to the same branch type, alongside the two
        /// branch keys BranchID and APBranchID above.
        /// </summary>
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        /// <summary>
        /// Two collections and two single references of the voucher type itself let vouchers link
        /// to other vouchers in two separate ways.
        /// </summary>
        public virtual ICollection<APHVoucher> APHVouchers1 { get; set; }
        public virtual APHVoucher APHVoucher1 { get; set; }
        public virtual ICollection<APHVoucher> APHVouchers11 { get; set; }
        public virtual APHVoucher APHVoucher2 { get; set; }
        public virtual APJob APJob { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual APPurchaser APPurchaser { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<POHVoucherDetail> POHVoucherDetails { get; set; }
    } // class APHVoucher
} // namespace DaldeRex
