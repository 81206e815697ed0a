/*
 * Splits a journal detail line across accounts. Each row carries the detail's JournalID and
 * DetailID, an account, an optional department and an amount.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAssetJournalDetailDist
    {
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// Nothing here checks that the rows' amounts add up to the detail line's Amount.
        /// </summary>
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAssetJournalDetail GLAssetJournalDetail { get; set; }
        public virtual GLDept GLDept { get; set; }
    }
}
