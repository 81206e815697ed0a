/*
 * Holds one line of a payroll payment: the PaymentID of its parent, its own DetailID, description,
 * amount and audit fields. It also holds the ledger dimensions for account, department, branch,
 * division, balance sheet group and two optional intercompany accounts.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PRPaymentDetail
    {
        public int PaymentID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// GLID is required here, and BranchID too, while department, division and balance sheet
        /// group are nullable.
        /// </summary>
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        /// <summary>
        /// IntercompanyGLID and CashbookIntercompanyGLID are both nullable; there are two GLAccount
        /// references, GLAccount and GLAccount1, for them, while GLID goes with GLAccounts5, so a
        /// line has three account links in all.
        /// </summary>
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> CashbookIntercompanyGLID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual PRPayment PRPayment { get; set; }
    }
}
