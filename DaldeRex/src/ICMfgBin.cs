/*
 * Holds the quantity, cost and inventory, adjustment and asset amounts of one ICMfg record for one
 * warehouse and bin. It also carries branch, division, balance sheet group and optional
 * intercompany keys, plus audit fields and a timestamp.
 */
namespace DaldeRex
{
    using System;
    
    public class ICMfgBin
    {
        public int MfgID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Cost { get; set; }
        public decimal InventoryAmount { get; set; }
        public decimal AdjAmount { get; set; }
        /// <summary>
        /// MfgBinID sits after the audit fields, but like MfgID it is a plain int that reads 0
        /// until assigned.
        /// </summary>
        public int MfgBinID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// Only this key may be null; the warehouse, bin, branch, division and group keys are plain
        /// ints.
        /// </summary>
        public Nullable<int> IntercompanyGLID { get; set; }
        public decimal AssetCostOrBasisAmount { get; set; }
        public decimal AssetAccumDeprAmount { get; set; }
    
        /// <summary>
        /// This GLAccount reference has no matching GLID field in the class. The only account key
        /// is IntercompanyGLID, and nothing here links the two.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICMfg ICMfg { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
