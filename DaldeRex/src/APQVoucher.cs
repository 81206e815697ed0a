/*
 * Holds a single voucher record with its vendor, dates, terms, totals, tax settings,
 * recurring-voucher link and branch ids, plus references to branch, tax and recurring-voucher
 * records. It has no collections and no constructor, so every reference property starts null and
 * every non-nullable value starts at its default.
 */
using System;

namespace DaldeRex
{
    public partial class APQVoucher
    {
        public int QVoucherID { get; set; }
        public string QVoucherNumber { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public int VendorID { get; set; }
        public Nullable<int> ApplyToID { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Date and DueDate are non-nullable and read DateTime.MinValue if never set, while the
        /// discount and coverage dates may be null.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a double while TermDiscount and Total are decimal, so code deriving
        /// one from the other needs an explicit cast; for example 0.02 must become (decimal)0.02
        /// before multiplying a Total of 500 to get 10.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public decimal TermDiscount { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> PurchaserID { get; set; }
        public string Remarks { get; set; }
        public int GLID { get; set; }
        public Nullable<int> JobID { get; set; }
        public decimal Total { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public string PrimaryNote { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TaxConsumptionTypeID { get; set; }
        public Nullable<System.DateTime> CoverageFromDate { get; set; }
        public Nullable<System.DateTime> CoverageToDate { get; set; }
        public bool AutoPost { get; set; }
        public string RecurringVoucherNumber { get; set; }
        public Nullable<int> RecurringVoucherID { get; set; }
        /// <summary>
        /// Two optional branch ids sit beside two GLBranch references, and the class does not link
        /// either id to either reference.
        /// </summary>
        public Nullable<int> APBranchID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public decimal Tax { get; set; }
        public bool Taxable { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual APVouchersRecurring APVouchersRecurring { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTaxConsumptionType ShTaxConsumptionType { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
    }
}
