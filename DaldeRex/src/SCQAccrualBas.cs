/*
 * Carries one base amount of an accrual contract line, split for accounting. It holds billing and
 * accrual ledger and department IDs, discount accounts, a distribution value, branch, division and
 * balance sheet group IDs, and audit fields. It refers back to its SCQAccrualContract and has two
 * references each of GLAccount, GLAccounts5 and GLDepts5. Nothing here says which ID field each
 * reference matches, so check the mapping before changing any of them.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualBas
    {
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public int AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        /// <summary>
        /// Amount and DiscAmount are separate stored values; no property nets one against the
        /// other.
        /// </summary>
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Distribution { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public int BaseLevel { get; set; }
        public int DistCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public decimal DiscAmount { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
        public Nullable<int> BillingDiscGLID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCQAccrualContract SCQAccrualContract { get; set; }
    }
}
