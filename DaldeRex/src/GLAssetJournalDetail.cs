/*
 * Holds one asset line of a journal: the asset, an amount and an accumulated depreciation amount
 * with optional accounts, and the branch, division and balance sheet group. It also carries an
 * optional depreciation date range and its own distribution lines.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAssetJournalDetail
    {
        public GLAssetJournalDetail()
        {
            this.GLAssetJournalDetailDists = new HashSet<GLAssetJournalDetailDist>();
        }
    
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public int AssetID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> GLID { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// DeprFromDate and DeprToDate are both nullable, and nothing here checks that one comes
        /// before the other.
        /// </summary>
        public Nullable<System.DateTime> DeprFromDate { get; set; }
        public Nullable<System.DateTime> DeprToDate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> AccumDepGLID { get; set; }
        public decimal AccumDepAmount { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
    
        /// <summary>
        /// GLAccount and GLAccount1 share a type, and this code does not show which one matches
        /// GLID and which matches AccumDepGLID.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAssetJournal GLAssetJournal { get; set; }
        public virtual ICollection<GLAssetJournalDetailDist> GLAssetJournalDetailDists { get; set; }
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLDivision GLDivision { get; set; }
    }
}
