/*
 * Holds one bin allocation for a report material row: the warehouse and bin, the quantity, the
 * costs, and links to receipt, fulfil and other bin rows. ReportID and DetailID match the two ids
 * on SCReportMaterial, whose SCReportMaterialBins collection gathers these rows. The
 * SCReportMaterial property refers back to that parent.
 */
namespace DaldeRex
{
    using System;

    public class SCReportMaterialBin
    {
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> CallMaterialBinID { get; set; }
        /// <summary>
        /// The row's own id, separate from the ReportID and DetailID pair that ties it to its
        /// parent material row.
        /// </summary>
        public int ReportMaterialBinID { get; set; }
        public decimal Cost { get; set; }
        public decimal VoidCost { get; set; }
        public decimal ConvFactor { get; set; }
        public int StockTypeID { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> AppliedFulfillDetailBinID { get; set; }
        /// <summary>
        /// Nullable ints that name other bin rows; this class has no navigation property for them,
        /// so following one needs a separate lookup by id.
        /// </summary>
        public Nullable<int> OrigReportMaterialBinID { get; set; }
        public Nullable<int> AppliedReportMaterialBinID { get; set; }
        public decimal OrigCost { get; set; }
        /// <summary>
        /// Nothing here checks QuantityReversed against Quantity; both are plain decimals that
        /// start at 0.
        /// </summary>
        public decimal QuantityReversed { get; set; }
        public decimal DistAmount { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SCReportMaterial SCReportMaterial { get; set; }
    }
}
