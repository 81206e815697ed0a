/*
 * Carries one flat row that joins an order detail line with its item, the order's own quantity
 * figures, and an optional warehouse, bin and order-detail-bin allocation. Every property is a
 * plain auto-property, and nothing here derives remaining or open quantities from the quantity
 * columns.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_GetFulfillFromPicket_Result
    {
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public bool Serialized { get; set; }
        public decimal StandardQty { get; set; }
        /// <summary>
        /// The SO-prefixed quantities sit beside the line's own Quantity, Shipped and Canceled.
        /// Both sets are separate decimal values, and nothing here keeps them consistent.
        /// </summary>
        public decimal SOCanceled { get; set; }
        public decimal SOShipped { get; set; }
        public decimal SOQuantity { get; set; }
        public int SOID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantities and ConvFactor are decimal, so a fractional amount such as 2.5 is kept
        /// exactly without binary rounding.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        /// <summary>
        /// EquipmentID, ContractID and WorkOrderID are nullable, so a line can stand without any of
        /// these links.
        /// </summary>
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        public bool Bill { get; set; }
        public decimal Discount { get; set; }
        public bool Stocked { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public decimal EarnedAmount { get; set; }
        public int TaxFlag { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public Nullable<int> UnearnedRevenueGLID { get; set; }
        public decimal Cost { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal Picketed { get; set; }
        public decimal Shipped { get; set; }
        public decimal Canceled { get; set; }
        public decimal Billed { get; set; }
        public decimal PreBilled { get; set; }
        public Nullable<int> WorkOrderID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is null until something assigns it. As an array it compares by reference, so
        /// checking two rows for the same value needs an element-by-element comparison.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> ContractItemLimitID { get; set; }
        public decimal Fulfilled { get; set; }
        public string Remarks { get; set; }
        public bool IsReturn { get; set; }
        public bool IsRMAReturn { get; set; }
        public Nullable<int> RelatedDetailID { get; set; }
        public int DetailStatusID { get; set; }
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigPOID { get; set; }
        public Nullable<int> OrigPOOrderDetailID { get; set; }
        public decimal OrigPOCost { get; set; }
        public string TrackingNumber { get; set; }
        public int HoldNoDays { get; set; }
        public int ReturnNoDays { get; set; }
        public Nullable<System.DateTime> EarliestDate { get; set; }
        public Nullable<System.DateTime> LatestDate { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool UseBaseOutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostRate { get; set; }
        public decimal OutCostExtended { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// ParentID, ParentKitID and the kit component quantity and weighting are nullable, so a
        /// line need not belong to a parent or kit. Depth and SortOrder are plain numbers that
        /// default to zero.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public bool RollUpPrice { get; set; }
        public bool Hidden { get; set; }
        public int SortOrder { get; set; }
        public short Depth { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        public string LineNumber { get; set; }
        public Nullable<int> ParentKitID { get; set; }
        public decimal DisplayPrice { get; set; }
        public Nullable<decimal> KitComponentQuantity { get; set; }
        public Nullable<decimal> KitComponentWeighting { get; set; }
        public bool TrackKitDiscount { get; set; }
        public decimal DisplayAmount { get; set; }
        public decimal DisplayDiscount { get; set; }
        public decimal UnitCost { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public Nullable<int> ContractDetailLinkFlag { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are two separate int columns; nothing in the class ties one value
        /// to the other.
        /// </summary>
        public int TaxFlagID { get; set; }
        public Nullable<int> ConfigQuoteDetailID { get; set; }
        public bool HideOnPackingList { get; set; }
        public bool HideOnPickingList { get; set; }
        public Nullable<decimal> BinQuantity { get; set; }
        /// <summary>
        /// From PicketID on, the warehouse, bin and order-detail-bin keys and amounts are nullable
        /// or strings. A line with no bin allocation arrives with nulls there, so readers must test
        /// HasValue before using BinQuantity or the SODetailBin amounts.
        /// </summary>
        public Nullable<int> PicketID { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string WareDesc { get; set; }
        public Nullable<int> BinID { get; set; }
        public string Bin { get; set; }
        public string BinDesc { get; set; }
        /// <summary>
        /// UM1 is a separate string from UM; nothing here relates their values.
        /// </summary>
        public string UM1 { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<decimal> SODetailBinQuantity { get; set; }
        public Nullable<decimal> SODetailBinCanceled { get; set; }
        public Nullable<decimal> SODetailBinShipped { get; set; }
    }
}
