/*
 * Holds one base billing line of an invoice as plain properties: ledger and department IDs,
 * amount, discount, distribution, tax settings, organisational IDs, an accrual flag and address
 * fields, with references to the customer, accounts, departments and contract.
 */
using System;

namespace DaldeRex
{
    public class SCBillingBas
    {
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Tax appears as an int TaxFlag and an int TaxFlagID beside a Taxable bool; the class
        /// keeps these apart and checks no agreement between them.
        /// </summary>
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// DiscAmount is required while DiscGLID is nullable, so a discount amount can be present
        /// with no account set.
        /// </summary>
        public decimal DiscAmount { get; set; }
        public Nullable<int> DiscGLID { get; set; }
        public decimal Distribution { get; set; }
        public Nullable<int> BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public int BaseLevel { get; set; }
        public int DistCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public bool Accrual { get; set; }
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
        public virtual GLAccount GLAccount { get; set; }
        /// <summary>
        /// GLAccounts5 and GLDepts5 are separate types from GLAccount and GLDept; nothing here ties
        /// them to BillingGLID, DiscGLID or any other ID.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
