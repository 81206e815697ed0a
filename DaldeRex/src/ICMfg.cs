/*
 * Holds one manufacturing record: the item built with its quantity and cost, and amounts split
 * across material, labor and overhead, each paired with account and optional department keys, plus
 * asset and intercompany fields. Child rows hang off it in five collections, two of them of
 * ICMfgMaterial. Many references share a type and differ only by a numeric suffix. The class only
 * stores values: no code here computes totals or checks that a key matches its reference object,
 * so callers must set both sides consistently.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICMfg
    {
        /// <summary>
        /// All five collections start as empty HashSet instances, so a new record can take child
        /// rows at once. The sets compare by reference: adding one instance twice keeps a single
        /// entry, while two separate objects with equal keys are both kept.
        /// </summary>
        public ICMfg()
        {
            this.ICMfgBins = new HashSet<ICMfgBin>();
            this.ICMfgLabors = new HashSet<ICMfgLabor>();
            this.ICMfgMaterials = new HashSet<ICMfgMaterial>();
            // This is a second, separate set of the same child type, matching the ICMfg and ICMfg1
            // references on ICMfgMaterial. Nothing here decides which set a given row belongs in.
            this.ICMfgMaterials1 = new HashSet<ICMfgMaterial>();
            this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
        }
    
        public int MfgID { get; set; }
        public string MfgNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Date is a full DateTime, while DatePeriod and Period are separate integers. Nothing here
        /// derives either period from the date, so all three must be set together.
        /// </summary>
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public Nullable<int> WorkOrderID { get; set; }
        public string Description { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public decimal Quantity { get; set; }
        public decimal Cost { get; set; }
        public int InventoryGLID { get; set; }
        /// <summary>
        /// Department keys are nullable, so null means none. The InventoryGLID, AdjGLID, LaborGLID
        /// and OverheadGLID keys are plain ints and read 0 when not set.
        /// </summary>
        public Nullable<int> InventoryDeptID { get; set; }
        public decimal InventoryAmount { get; set; }
        public int AdjGLID { get; set; }
        public Nullable<int> AdjDeptID { get; set; }
        public decimal AdjAmount { get; set; }
        public decimal Material { get; set; }
        public int LaborGLID { get; set; }
        public decimal Labor { get; set; }
        public decimal StdOverhead { get; set; }
        public int OverheadGLID { get; set; }
        public decimal Overhead { get; set; }
        /// <summary>
        /// Amount is stored on its own. No code here sums Material, Labor and Overhead into it, so
        /// changing one part leaves Amount as it was.
        /// </summary>
        public decimal Amount { get; set; }
        public Nullable<int> JobID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// This array is null until set, and callers share the same array reference, since the
        /// auto-property returns whatever was assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int TransactionTypeID { get; set; }
        public int StockTypeID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> LaborDeptID { get; set; }
        public Nullable<int> OverheadDeptID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> MaterialIntercompanyGLID { get; set; }
        public decimal MaterialAdjAmount { get; set; }
        public Nullable<int> AssetID { get; set; }
        public Nullable<int> AssetGLID { get; set; }
        public Nullable<int> AccumDeprGLID { get; set; }
        public decimal AssetCostOrBasisAmount { get; set; }
        public decimal AssetAccumDeprAmount { get; set; }
    
        /// <summary>
        /// Four GLAccount and four GLAccounts2 references are told apart only by suffix. Nothing in
        /// this class ties any one of them to InventoryGLID, AdjGLID, LaborGLID, OverheadGLID or
        /// another key field.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLAccounts2 GLAccounts21 { get; set; }
        public virtual GLAccounts2 GLAccounts22 { get; set; }
        public virtual GLAccounts2 GLAccounts23 { get; set; }
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// Likewise, two GLDept and two GLDepts2 references are distinguished only by suffix.
        /// </summary>
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual GLDepts2 GLDepts21 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWorkOrder ICWorkOrder { get; set; }
        public virtual System.Collections.Generic.ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual System.Collections.Generic.ICollection<ICMfgLabor> ICMfgLabors { get; set; }
        public virtual System.Collections.Generic.ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }
        public virtual System.Collections.Generic.ICollection<ICMfgMaterial> ICMfgMaterials1 { get; set; }
        public virtual System.Collections.Generic.ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
    }
}
