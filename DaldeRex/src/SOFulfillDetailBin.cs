/*
 * Holds one warehouse-and-bin split of a fulfillment detail line: the quantity taken from a given
 * warehouse and bin, its cost, shipped and reversed quantities, and GL segment keys. The FulfillID
 * and DetailID pair ties it to its SOFulfillDetail. FulFillDetailBinID gives the bin row its own
 * number, which SOFulFillDetailSourceLink.SourceFulFillDetailBinID can carry. The constructor
 * starts both collections empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOFulfillDetailBin
    {
        /// <summary>
        /// Both collections start as empty HashSets. Their elements compare by reference, because
        /// neither element type shown overrides Equals.
        /// </summary>
        public SOFulfillDetailBin()
        {
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SOFulFillDetailSourceLinks = new HashSet<SOFulFillDetailSourceLink>();
        }
    
        public int FulfillID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        /// <summary>
        /// BinID is required, but ShippedBinID is nullable, so a row can have no shipped bin. ICBin
        /// and ICBin1 are the two bin references that match these keys.
        /// </summary>
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// SODetailBinID is nullable, so a bin row may have no order bin row behind it, and
        /// SOOrderDetailBin holds the matching object.
        /// </summary>
        public Nullable<int> SODetailBinID { get; set; }
        public decimal Canceled { get; set; }
        public int FulFillDetailBinID { get; set; }
        public decimal Cost { get; set; }
        public decimal ShipQuantity { get; set; }
        public decimal ShipQuantityFulfilled { get; set; }
        public decimal ShipQuantityReversed { get; set; }
        public Nullable<int> ShippedBinID { get; set; }
        public decimal ConvFactor { get; set; }
        public int StockTypeID { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public bool OverriddenCost { get; set; }
        /// <summary>
        /// The Orig and Applied keys are each nullable on their own. The class does not require an
        /// Applied key to have its Orig partner.
        /// </summary>
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> AppliedFulfillDetailBinID { get; set; }
        public Nullable<int> OrigReportMaterialBinID { get; set; }
        public Nullable<int> AppliedReportMaterialBinID { get; set; }
        public decimal OrigCost { get; set; }
        /// <summary>
        /// QuantityReversed and ShipQuantityReversed are separate decimals. Neither one is derived
        /// from the other in this class.
        /// </summary>
        public decimal QuantityReversed { get; set; }
        public decimal DistAmount { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        /// <summary>
        /// BranchID, DivisionID and BalanceSheetGroupID are required ints, while IntercompanyGLID
        /// may be null.
        /// </summary>
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public decimal BillQuantity { get; set; }
        public decimal DistBillAmount { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICBin ICBin1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual SOFulfillDetail SOFulfillDetail { get; set; }
        public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
        public virtual ICollection<SOFulFillDetailSourceLink> SOFulFillDetailSourceLinks { get; set; }
    }
}
