/*
 * Holds one line of a check: the CheckID of its parent, its own DetailID, description, amount,
 * audit fields, and the ledger dimensions it posts to. These dimensions are account, department,
 * branch, division and balance sheet group.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PRCheckDetail
    {
        public int CheckID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public Nullable<int> GLID { get; set; }
        /// <summary>
        /// DeptID is nullable and goes with the GLDepts5 reference, while GLID goes with
        /// GLAccounts5, as on the parent check.
        /// </summary>
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// BranchID is the only required dimension; account, department, division and balance sheet
        /// group are nullable ints, so a line may leave any of them unset.
        /// </summary>
        public int BranchID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
    
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual PRCheck PRCheck { get; set; }
    }
}
