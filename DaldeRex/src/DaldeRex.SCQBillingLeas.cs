/*
 * Holds one lease distribution line of a billing contract. It carries ledger, department, branch,
 * division and balance-sheet keys, an amount and a distribution value, accrual and taxable flags,
 * tax codes, and location address fields. Virtual references reach the customer, ledger objects,
 * tax objects, the distribution-code detail type and the owning SCQBillingContract. It has no
 * child collections and no constructor.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingLeas
    {
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array, so it is null on a new object, and two arrays holding equal
        /// bytes are still different references.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// DistCodeID may be null while DistCodeDetailTypeID is a required int, so a line can name
        /// a detail type without a distribution code.
        /// </summary>
        public Nullable<int> DistCodeID { get; set; }
        public bool Accrual { get; set; }
        public decimal Distribution { get; set; }
        public int DistCodeDetailTypeID { get; set; }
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
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
