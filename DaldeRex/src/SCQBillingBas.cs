/*
 * Holds one base line of an SCQBillingContract: account and department keys, amount, discount and
 * distribution figures, tax flags and codes, grouping IDs and address text. It has no constructor
 * or logic, so each value keeps its type's default until set. The caller keeps BillingID and
 * ContractDetailID equal to those of the parent row referenced by SCQBillingContract.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingBas
    {
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are two separate ints, so setting one leaves the other unchanged.
        /// </summary>
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// DiscAmount is a plain decimal while DiscGLID is nullable. This class does not require
        /// one to be set when the other is.
        /// </summary>
        public decimal DiscAmount { get; set; }
        public Nullable<int> DiscGLID { get; set; }
        public decimal Distribution { get; set; }
        /// <summary>
        /// BillingGLID and BillingDeptID are optional, unlike the required GLID above. The class
        /// also holds extra account and department references, GLAccount1, GLAccounts5 and
        /// GLDepts5, and does not fix which key each one pairs with.
        /// </summary>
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
        /// <summary>
        /// These address fields belong to the line itself and are separate from the header's
        /// mail-to and ship-to text, so a line can carry its own location next to LocationID.
        /// </summary>
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
