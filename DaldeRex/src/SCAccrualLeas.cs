/*
 * Holds one lease distribution line of an accrual as plain properties: billing and accrual ledger
 * IDs with optional department IDs, an amount, a distribution value, organisational IDs and audit
 * fields. It has no constructor or logic, so every reference stays null until assigned.
 */
using System;

namespace DaldeRex
{
    public class SCAccrualLeas
    {
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public int AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        public decimal Amount { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> DistCodeID { get; set; }
        public decimal Distribution { get; set; }
        public int DistCodeDetailTypeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        /// <summary>
        /// Two references share the GLAccount type and two share GLDept; nothing in this class ties
        /// either one to BillingGLID or AccrualGLID, and setting an ID does not change any
        /// reference.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCAccrualContract SCAccrualContract { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
    }
}
