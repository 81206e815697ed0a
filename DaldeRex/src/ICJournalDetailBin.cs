/*
 * Holds a quantity and amounts for one journal line in one warehouse bin. It carries journal and
 * detail IDs, warehouse and bin IDs, inventory and adjustment amounts, and branch, division and
 * balance-sheet group IDs, plus optional target transaction fields. It also refers to the journal
 * line, bin, warehouse, account, branch, division, balance-sheet group and transaction type
 * objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICJournalDetailBin
    {
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int JournalDetailBinID { get; set; }
        public decimal InventoryAmount { get; set; }
        public decimal AdjAmount { get; set; }
        /// <summary>
        /// ICJournalDetail has nullable BranchID, DivisionID and BalanceSheetGroupID, but these
        /// three are plain ints and read 0 when unset.
        /// </summary>
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> TargetTransactionTypeID { get; set; }
        public Nullable<int> TargetTransactionDetailTableRecordID { get; set; }
        public int TargetTransactionDetailTableFlag { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICJournalDetail ICJournalDetail { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
