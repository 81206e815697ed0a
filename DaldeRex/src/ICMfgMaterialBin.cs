/*
 * Holds the quantity, cost and amounts of one ICMfgMaterial line in one warehouse and bin. It also
 * carries branch, division, balance sheet group and optional intercompany keys, plus audit fields
 * and a timestamp.
 */
namespace DaldeRex
{
    using System;
    
    public class ICMfgMaterialBin
    {
        /// <summary>
        /// MfgID and DetailID together name the parent line. The ICMfgMaterial reference is set
        /// separately, and nothing here checks that they agree.
        /// </summary>
        public int MfgID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Cost { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// MfgMaterialBinID is a plain int that reads 0 until assigned.
        /// </summary>
        public int MfgMaterialBinID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public decimal AdjAmount { get; set; }
        public decimal AssetCostOrBasisAmount { get; set; }
    
        /// <summary>
        /// As in ICMfgBin, this single GLAccount reference has only IntercompanyGLID beside it as
        /// an account key, with nothing linking the two.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICMfgMaterial ICMfgMaterial { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
