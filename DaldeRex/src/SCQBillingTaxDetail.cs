/*
 * Holds one SCQBillingTaxDetail row: a tax authority, rate and flags with taxed, non-taxed and
 * total amounts, GL and organization IDs, and references to the related tax, exception and billing
 * objects.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingTaxDetail
    {
        public int BillingID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double, but Amount, Taxed and NonTaxed are decimals. C# has no implicit
        /// conversion between the two, so Amount * Rate needs an explicit cast, and double keeps
        /// binary rounding error that decimal avoids.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Taxed { get; set; }
        public Nullable<decimal> NonTaxed { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        /// <summary>
        /// TaxCodeIDs is free text stored next to the single int TaxCodeID. The class neither
        /// parses it nor keeps it in step with TaxCodeID.
        /// </summary>
        public string TaxCodeIDs { get; set; }
        public int TaxCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int DetailType { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
    
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCQBilling SCQBilling { get; set; }
        /// <summary>
        /// The three shTaxException references share one type. None is tied to a particular one of
        /// ItemUnitExceptionID, TaxFlagExceptionID or InvoiceExceptionID, and setting an ID changes
        /// no reference.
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
