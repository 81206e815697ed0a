/*
 * Holds one detail row that ties a group, through BalanceSheetGroupID, to an optional branch and
 * division, plus audit stamps. There is no logic, and each ID is set apart from its object
 * reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLBalanceSheetGroupDetail
    {
        public int BalanceSheetGroupDetailID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// A null BranchID or DivisionID leaves that side unlinked. GLBranch and GLDivision start
        /// null and are not synced with these IDs.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
    }
}
