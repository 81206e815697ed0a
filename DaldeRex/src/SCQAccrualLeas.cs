/*
 * Holds one SCQAccrualLeas row: two account IDs with optional department IDs, an amount, a
 * distribution value, grouping IDs and audit fields, plus references to related objects. It has no
 * constructor or behaviour, so each property keeps its type's default until a caller sets it.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualLeas
    {
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// BillingGLID and AccrualGLID are both plain ints, and there are two GLAccount-typed
        /// references below, GLAccount and GLAccount1. This class does not fix which reference
        /// belongs to which ID, so check the mapping before relying on either one.
        /// </summary>
        public int BillingGLID { get; set; }
        /// <summary>
        /// The department IDs are nullable while the account IDs are not. A row can therefore lack
        /// a department, but an unset account reads as 0.
        /// </summary>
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
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCQAccrualContract SCQAccrualContract { get; set; }
    }
}
