/*
 * Holds one computed tax row for a voucher: a tax authority, a rate, taxed and non-taxed amounts,
 * the resulting Amount, and the account and branch, division and balance sheet group it posts to.
 * VoucherID links the row to its APVoucher. The class stores all of these values as given and
 * computes none of them.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APVoucherTaxDetail
    {
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double while Taxed, NonTaxed and Amount are decimal. Multiplying them needs an
        /// explicit cast: (decimal)0.05 * 200m gives 10.00m.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public decimal Taxed { get; set; }
        public decimal NonTaxed { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        /// <summary>
        /// TaxCodeIDs is a string kept beside the single int TaxCodeID, and nothing in this class
        /// relates the two.
        /// </summary>
        public string TaxCodeIDs { get; set; }
        public int TaxCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int DetailType { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int VoucherTaxDetailID { get; set; }
    
        public virtual APVoucher APVoucher { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        /// <summary>
        /// Three navigation properties share the type shTaxException, alongside the three nullable
        /// ids ItemUnitExceptionID, TaxFlagExceptionID and InvoiceExceptionID. The suffixes do not
        /// show which id each one follows.
        /// </summary>
        public virtual shTaxException shTaxException { get; set; }
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual shTaxException shTaxException2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
