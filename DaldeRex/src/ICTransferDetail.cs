/*
 * Holds one transfer line. It covers the item, serial, unit and quantities, the warehouse and bin,
 * two stock types, and links back to requests, orders, service calls and sales. It also holds the
 * GL amounts with their account, department, branch, division and balance-sheet group IDs. The
 * line carries TransferID and DetailID, and its bin-level splits sit in ICTransferDetailBins,
 * whose rows carry the same pair of fields.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransferDetail
{
    /// <summary>
    /// Only the bin set is created here. Every other reference starts null, so code that reads
    /// ICItem or ICTransfer on a new line must set or load them first.
    /// </summary>
    public ICTransferDetail()
    {
        this.ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
    }

    public int TransferID { get; set; }
    public int DetailID { get; set; }
    public Nullable<int> RequestID { get; set; }
    public Nullable<int> RequestDetailID { get; set; }
    public int ItemID { get; set; }
    public string SerialNumber { get; set; }
    public string UM { get; set; }
    /// <summary>
    /// Quantity, Requested, Canceled and Ordered are separate decimals with no rule between them in
    /// this class. A new line has all four at 0.
    /// </summary>
    public decimal Quantity { get; set; }
    public int WarehouseID { get; set; }
    public int BinID { get; set; }
    public decimal Requested { get; set; }
    public decimal Canceled { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    /// <summary>
    /// There are two stock type IDs, StockTypeID and SourceStockTypeID, and two ICStockType
    /// references. ICStockType has both ICTransferDetails and ICTransferDetails1 sets of this
    /// class, and none of these is kept in step with the others.
    /// </summary>
    public int StockTypeID { get; set; }
    public int SourceStockTypeID { get; set; }
    public Nullable<int> TOID { get; set; }
    public Nullable<int> TODetailID { get; set; }
    public decimal Ordered { get; set; }
    public Nullable<int> AssetID { get; set; }
    /// <summary>
    /// The amount fields are stored values, not computed ones. This class does not add
    /// InventoryAmount, AdjAmount and the asset amounts into Amount, and it does not check that
    /// they balance.
    /// </summary>
    public decimal InventoryAmount { get; set; }
    public int InventoryGLID { get; set; }
    public Nullable<int> InventoryDeptID { get; set; }
    public decimal AdjAmount { get; set; }
    public int AdjGLID { get; set; }
    public Nullable<int> AdjDeptID { get; set; }
    public decimal AssetCostOrBasisAmount { get; set; }
    public Nullable<int> AssetGLID { get; set; }
    public decimal AssetAccumDeprAmount { get; set; }
    public Nullable<int> AccumDeprGLID { get; set; }
    public decimal Amount { get; set; }
    public Nullable<int> PODetailBinID { get; set; }
    public Nullable<int> SOID { get; set; }
    public Nullable<int> SODetailBinID { get; set; }
    public Nullable<int> CallID { get; set; }
    public Nullable<int> CallMaterialBinID { get; set; }
    public string LinkedTransactionNumber { get; set; }
    public Nullable<int> LinkedTransactionNewBinID { get; set; }
    public bool LinkedTransactionTransferredTo { get; set; }
    public int BranchID { get; set; }
    public int DivisionID { get; set; }
    public int BalanceSheetGroupID { get; set; }
    public Nullable<int> IntercompanyGLID { get; set; }

    public virtual GLAccount GLAccount { get; set; }
    public virtual GLAccount GLAccount1 { get; set; }
    public virtual GLAccount GLAccount2 { get; set; }
    public virtual GLAsset GLAsset { get; set; }
    public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
    public virtual GLBranch GLBranch { get; set; }
    public virtual GLDept GLDept { get; set; }
    public virtual GLDept GLDept1 { get; set; }
    public virtual GLDivision GLDivision { get; set; }
    public virtual ICBin ICBin { get; set; }
    public virtual ICBin ICBin1 { get; set; }
    public virtual ICItem ICItem { get; set; }
    public virtual ICRequestDetail ICRequestDetail { get; set; }
    public virtual ICStockType ICStockType { get; set; }
    public virtual ICStockType ICStockType1 { get; set; }
    public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
    public virtual SCCall SCCall { get; set; }
    public virtual POOrderDetailBin POOrderDetailBin { get; set; }
    public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
    public virtual SOOrder SOOrder { get; set; }
    public virtual ICTransferOrderDetail ICTransferOrderDetail { get; set; }
    public virtual ICTransfer ICTransfer { get; set; }
    public virtual ICWarehous ICWarehous { get; set; }
}
}
