/*
 * Holds one journal line: item, serial number, quantity and cost, and three sets of account,
 * department and amount values for inventory, adjustment and a general entry. It also carries
 * branch, division, balance-sheet group, stock type and intercompany IDs, references to the
 * matching objects, and a set of per-bin records that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICJournalDetail
    {
        public ICJournalDetail()
        {
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
        }
    
        /// <summary>
        /// JournalID and DetailID match the ICJournal reference, and the ICJournalDetailBin records
        /// carry the same two IDs; no code here sets one of these from another.
        /// </summary>
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public decimal Quantity { get; set; }
        public decimal Cost { get; set; }
        public int InventoryGLID { get; set; }
        public Nullable<int> InventoryDeptID { get; set; }
        public decimal InventoryAmount { get; set; }
        public Nullable<int> AdjGLID { get; set; }
        public Nullable<int> AdjDeptID { get; set; }
        public decimal AdjAmount { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BranchID { get; set; }
        public int StockTypeID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public int EntryModeFlag { get; set; }
    
        /// <summary>
        /// Three GLAccounts2 and three GLDepts2 references sit beside the InventoryGLID, AdjGLID
        /// and GLID account IDs and their department IDs; nothing in this class pairs a given
        /// reference with a given ID.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLAccounts2 GLAccounts21 { get; set; }
        public virtual GLAccounts2 GLAccounts22 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual GLDepts2 GLDepts21 { get; set; }
        public virtual GLDepts2 GLDepts22 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICJournal ICJournal { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICStockType ICStockType { get; set; }
    }
}
