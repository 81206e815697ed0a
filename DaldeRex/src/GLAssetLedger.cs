/*
 * Records one posted asset ledger entry: the asset, dates and periods, module, source and
 * reference text, and amounts with optional accounts. It also holds a transaction type, a void
 * flag, and the branch, division and balance sheet group.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAssetLedger
    {
        public int LedgerID { get; set; }
        public int AssetID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        /// <summary>
        /// The depreciation range is optional and stays null for entries that set neither date.
        /// </summary>
        public Nullable<System.DateTime> DeprFromDate { get; set; }
        public Nullable<System.DateTime> DeprToDate { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public Nullable<int> GLID { get; set; }
        /// <summary>
        /// Amount and AccumDepAmount are separate decimals, each kept next to its own nullable
        /// account ID.
        /// </summary>
        public decimal Amount { get; set; }
        public int TransactionTypeID { get; set; }
        /// <summary>
        /// Void is a plain bool with no link to a reversing entry, unlike GLAssetJournal, which
        /// also has VoidID.
        /// </summary>
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> AccumDepGLID { get; set; }
        public decimal AccumDepAmount { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
    }
}
