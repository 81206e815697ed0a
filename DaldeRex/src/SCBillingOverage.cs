/*
 * Holds one overage distribution line for a meter group on an invoice, with its amount, GL,
 * branch, division and balance sheet group, tax settings and location address. It links to the
 * customer, contract and meter group through virtual references.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingOverage
    {
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BillingMeterGroupID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Distribution { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// OverageLevel and DistributionMethodID are plain ints; nothing here limits their range.
        /// </summary>
        public int OverageLevel { get; set; }
        public int DistributionMethodID { get; set; }
        /// <summary>
        /// TaxCodeID, TaxFlag, TaxFlagID and Taxable are stored independently; updating one leaves
        /// the others unchanged.
        /// </summary>
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int TaxFlagID { get; set; }
        public Nullable<int> LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        /// <summary>
        /// The GL account and department references use the types GLAccounts5 and GLDepts5, unlike
        /// the GLAccount and GLDept used by the other charge classes here.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual SCBillingMeterGroup SCBillingMeterGroup { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
