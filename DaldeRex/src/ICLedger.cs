/*
 * Holds one ledger entry for an item ID: serial number, stock type, date and period values, and
 * module, source, reference and description strings. It also carries warehouse and bin, quantity
 * and amount, transaction type and detail-table fields, cost pool and balance-sheet group.
 * References point to the bin, warehouse, cost pool, item and balance-sheet group objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICLedger
    {
        public int LedgerID { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public int StockTypeID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public decimal Amount { get; set; }
        public int TransactionTypeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public int TransactionDetailTableFlag { get; set; }
        /// <summary>
        /// Nullable, so null means no detail record ID, while TransactionDetailTableFlag is a plain
        /// int that reads 0 when unset.
        /// </summary>
        public Nullable<int> TransactionDetailTableRecordID { get; set; }
        public int CostPoolID { get; set; }
        public decimal IsReversal { get; set; }
        public decimal IntraCostPoolTransfer { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICCostPool ICCostPool { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
