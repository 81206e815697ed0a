/*
 * Entity row holding a vendor id and four general-ledger ids: account, balance-sheet group, branch
 * and division.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APCheck
    {
        public int VendorID { get; set; }
        public int AccountID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
    
        /// <summary>
        /// Each virtual navigation pairs with the id of the same target above, and Entity Framework
        /// can fill it from that key.
        /// </summary>
        public virtual APVendor APVendor { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
    }
}
