/*
 * Holds one material line of a manufacturing record, keyed by MfgID and DetailID. It carries the
 * item, quantity, cost, account and department, adjustment amounts, removal costs and an
 * OverrideCost flag, with its bin rows in ICMfgMaterialBins.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICMfgMaterial
    {
        /// <summary>
        /// ICMfgMaterialBins starts empty rather than null. Its set matches entries by reference,
        /// not by MfgID and DetailID.
        /// </summary>
        public ICMfgMaterial()
        {
            this.ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
        }
    
        public int MfgID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// Null, not 0, marks a line with no subassembly.
        /// </summary>
        public Nullable<int> SubAssemblyID { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public decimal Quantity { get; set; }
        public decimal Cost { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int StockTypeID { get; set; }
        public decimal AdjAmount { get; set; }
        public Nullable<int> AdjGLID { get; set; }
        public Nullable<int> AdjDeptID { get; set; }
        /// <summary>
        /// Only this removal cost is nullable; the two asset removal costs are plain decimals that
        /// read 0. Arithmetic on a null value here gives null, not 0: for example, 5 +
        /// InventoryRemovalCost is null when the cost is null.
        /// </summary>
        public Nullable<decimal> InventoryRemovalCost { get; set; }
        public decimal AssetCostOrBasisRemovalCost { get; set; }
        public decimal AssetAccumDeprRemovalCost { get; set; }
        public decimal AssetAccumDeprAmount { get; set; }
        /// <summary>
        /// OverrideCost defaults to false. Nothing in this class acts on it or changes Cost.
        /// </summary>
        public bool OverrideCost { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual System.Collections.Generic.ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        /// <summary>
        /// The two references, ICMfg and ICMfg1, match the two ICMfgMaterial collections on ICMfg.
        /// The class itself doesn't say which of them MfgID pairs with.
        /// </summary>
        public virtual ICMfg ICMfg { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICMfg ICMfg1 { get; set; }
    }
}
