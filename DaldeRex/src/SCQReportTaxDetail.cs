/*
 * Records one tax line of a service report: the authority and code applied, its rate, the taxed
 * and non-taxed split of the amount, the exception and exemption references, and the ledger
 * account, branch, division and balance-sheet group it posts to.
 */
using System;

namespace DaldeRex
{
    public class SCQReportTaxDetail
    {
        public int CallID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double but the amounts are decimal, so multiplying Rate by Amount needs an
        /// explicit cast of one side.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public int TaxCodeID { get; set; }
        public int DetailType { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public decimal Amount { get; set; }
        public decimal Taxed { get; set; }
        public decimal NonTaxed { get; set; }

        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCQReport SCQReport { get; set; }
        /// <summary>
        /// The three shTaxException references share a type, and nothing here links each one to
        /// ItemUnitExceptionID, TaxFlagExceptionID or InvoiceExceptionID.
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
