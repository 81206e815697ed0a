/*
 * Data holder for one tax line of an invoice. It carries the authority, rate and flags, the taxed,
 * non-taxed and Amount values, account and organisational IDs, optional exception IDs and audit
 * stamps, with an object reference for each related record.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceTaxDetail
    {
        public int InvoiceID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double while Taxed, NonTaxed and Amount are decimal, so multiplying them needs
        /// a cast: 200.00m * (decimal)0.075 gives 15.00000m.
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
        /// TaxCodeIDs is a string kept beside the single int TaxCodeID. Nothing here parses it or
        /// keeps the two in step.
        /// </summary>
        public string TaxCodeIDs { get; set; }
        public int TaxCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int DetailType { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int InvoiceTaxDetailID { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual shTaxException shTaxException { get; set; }
        /// <summary>
        /// shTaxException, shTaxException1 and shTaxException2 are three independent references of
        /// one type, each null until assigned.
        /// </summary>
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual shTaxException shTaxException2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
