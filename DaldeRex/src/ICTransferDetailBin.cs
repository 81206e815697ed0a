/*
 * Holds one bin's share of a transfer line: its warehouse, bin and quantity, the same set of
 * amount fields as the line, and branch, division and balance-sheet group IDs.
 */
using System;

namespace DaldeRex
{
public partial class ICTransferDetailBin
{
    /// <summary>
    /// TransferID and DetailID repeat the parent line's two numbers, and ICTransferDetail is the
    /// reference to that line. The class does not keep the numbers and the reference in step, and
    /// it does not check that the bins' quantities add up to the line's Quantity.
    /// </summary>
    public int TransferID { get; set; }
    public int DetailID { get; set; }
    public int WarehouseID { get; set; }
    public int BinID { get; set; }
    public decimal Quantity { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public int TransferDetailBinID { get; set; }
    public decimal InventoryAmount { get; set; }
    public decimal AdjAmount { get; set; }
    public decimal AssetCostOrBasisAmount { get; set; }
    public decimal AssetAccumDeprAmount { get; set; }
    public decimal Amount { get; set; }
    public int BranchID { get; set; }
    public int DivisionID { get; set; }
    public int BalanceSheetGroupID { get; set; }
    public Nullable<int> IntercompanyGLID { get; set; }

    public virtual GLAccount GLAccount { get; set; }
    public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
    public virtual GLBranch GLBranch { get; set; }
    public virtual GLDivision GLDivision { get; set; }
    public virtual ICBin ICBin { get; set; }
    public virtual ICTransferDetail ICTransferDetail { get; set; }
    public virtual ICWarehous ICWarehous { get; set; }
}
}
