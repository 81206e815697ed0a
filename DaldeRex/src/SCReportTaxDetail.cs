/*
 * Holds one tax line of a report: the authority, code, rate, taxed and non-taxed amounts, ledger
 * ids and up to three exception links. Values are only stored; nothing here applies Rate or splits
 * Amount into Taxed and NonTaxed.
 */
namespace DaldeRex
{
    using System;

    public class SCReportTaxDetail
    {
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double while the amounts are decimal, so C# needs an explicit cast to combine
        /// them, as in (decimal)Rate * Taxed.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Amount { get; set; }
        public decimal Taxed { get; set; }
        public decimal NonTaxed { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public int TaxCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int DetailType { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
    
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCReport SCReport { get; set; }
        /// <summary>
        /// The three shTaxException properties sit beside three nullable exception ids; this class
        /// does not say which id goes with which property.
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
