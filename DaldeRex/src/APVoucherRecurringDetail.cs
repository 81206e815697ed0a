/*
 * Holds one line of a recurring voucher template, with fields like those of APVoucherDetail but
 * keyed by RecurringVoucherID and DetailID. It carries an amount, an account id, optional branch,
 * department, division, customer and job ids, and tax settings. No property here holds the parent
 * recurring voucher object, so the link to it rests on the RecurringVoucherID number alone.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APVoucherRecurringDetail
    {
        public int RecurringVoucherID { get; set; }
        public int DetailID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Nullable ids such as BranchID and DeptID mean the line may have no such link. The
        /// matching objects, GLBranch and GLDept, are separate properties that must be set or
        /// loaded on their own.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public string Description { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public bool ExcludeFromTermsDisc { get; set; }
        public int GLID { get; set; }
        public Nullable<int> JobID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int TaxFlag { get; set; }
        public int TaxFlagID { get; set; }
        public Nullable<int> TaxUtilityTaxAuthorityID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
