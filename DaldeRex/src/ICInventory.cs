/*
 * Records a quantity of one item, optionally by serial number, at a warehouse and bin with a stock
 * type and balance sheet group. It keeps both the raw IDs and references to those related objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICInventory
    {
        public int LookUpID { get; set; }
        /// <summary>
        /// Each ID and its matching reference are separate auto-properties, so setting ItemID
        /// leaves ICItem unchanged, and setting ICItem leaves ItemID unchanged.
        /// </summary>
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Quantity and Picketed are independent decimals, and nothing here keeps one within the
        /// other.
        /// </summary>
        public decimal Picketed { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int StockTypeID { get; set; }
        public int BalanceSheetGroupID { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
