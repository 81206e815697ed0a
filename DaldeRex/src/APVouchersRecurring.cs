/*
 * Holds the template for a recurring voucher. It carries the header values a voucher has, such as
 * vendor, totals, terms, tax and account, along with scheduling fields: Active, NextDate, EndDate,
 * TargetDay and PostingCycleID. Its APQVouchers collection holds related queued voucher objects.
 * The class stores these values only; it holds no logic that advances NextDate, checks EndDate or
 * creates vouchers.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class APVouchersRecurring
    {
        /// <summary>
        /// Starts APQVouchers as an empty HashSet, so queued vouchers can be attached to a new
        /// template without a null check.
        /// </summary>
        public APVouchersRecurring()
        {
            this.APQVouchers = new HashSet<APQVoucher>();
        }
    
        public int RecurringVoucherID { get; set; }
        public bool Active { get; set; }
        public int APBranchID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public decimal Checks { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int DBFileHeaderID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// EndDate, NextDate and TargetDay are nullable, so a template may have no end, no next
        /// date or no target day. Active is a separate bool that starts false on a new instance.
        /// </summary>
        public Nullable<System.DateTime> EndDate { get; set; }
        public int GLID { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<int> JobID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Module { get; set; }
        public Nullable<System.DateTime> NextDate { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> PostingCycleID { get; set; }
        public Nullable<int> PurchaserID { get; set; }
        public string RecurringVoucherNumber { get; set; }
        public string Reference { get; set; }
        public string Remarks { get; set; }
        public string Source { get; set; }
        public string Subtype { get; set; }
        public decimal Tax { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public Nullable<int> TaxUtilityConsumptionTypeID { get; set; }
        public decimal TermDiscount { get; set; }
        /// <summary>
        /// As on APVoucher, the rate is a double and the money fields are decimal. Arithmetic
        /// across them needs a cast, for example Total * (decimal)TermDiscountRate, which gives
        /// 15.00m for 500m at 0.03.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<int> TermID { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Total { get; set; }
        public int TransactionTypeID { get; set; }
        public string Type { get; set; }
        public string UpdatorID { get; set; }
        public int VendorID { get; set; }
        public string VoucherNumber { get; set; }
        public Nullable<int> TargetDay { get; set; }
        public bool AllowEAgentPosting { get; set; }
    
        public virtual APJob APJob { get; set; }
        public virtual APPurchaser APPurchaser { get; set; }
        public virtual ICollection<APQVoucher> APQVouchers { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// GLBranch and GLBranch1 share a type, alongside the two branch ids APBranchID and
        /// BranchID. The suffix does not show which id each one follows.
        /// </summary>
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxConsumptionType ShTaxConsumptionType { get; set; }
        public virtual ShTerm ShTerm { get; set; }
    }
}
