/*
 * Holds one line of a fulfillment: item, quantities, prices, costs, GL and department keys, parent
 * and kit fields, and shipping and billing totals. Plain key properties sit beside virtual
 * references, so a line can be read by key or by moving to its fulfillment, order detail, ship-to,
 * shipment, invoice and accounts. The constructor fills the three collection properties with empty
 * HashSets, so bins and source links can be added right away. Two source-link collections exist
 * because SOFulFillDetailSourceLink refers to a detail line twice.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOFulfillDetail
    {
        /// <summary>
        /// None of the element types shown here override Equals, so each HashSet compares by
        /// reference: the same object cannot be added twice, but two objects with equal values both
        /// stay in the set.
        /// </summary>
        public SOFulfillDetail()
        {
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulFillDetailSourceLinks = new HashSet<SOFulFillDetailSourceLink>();
            this.SOFulFillDetailSourceLinks1 = new HashSet<SOFulFillDetailSourceLink>();
        }
    
        /// <summary>
        /// FulfillID and DetailID are plain ints, so every line carries both. SOFulfillDetailBin
        /// and SOFulfillShipTo repeat the same two property names.
        /// </summary>
        public int FulfillID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// SOID and SODetailID are nullable, so a line can exist with no sales order line behind
        /// it.
        /// </summary>
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailID { get; set; }
        public int ItemID { get; set; }
        public decimal ConvFactor { get; set; }
        public string SerialNumber { get; set; }
        public bool Stocked { get; set; }
        /// <summary>
        /// Quantity, Canceled, BackOrdered and Ordered are separate decimals, and nothing in this
        /// class keeps them in step. Any rule that ties them together belongs to the code that sets
        /// them.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        public bool Bill { get; set; }
        public Nullable<int> GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> UnearnedRevenueGLID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Cost { get; set; }
        public decimal Canceled { get; set; }
        public decimal BackOrdered { get; set; }
        public Nullable<int> EmployeeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp holds raw bytes rather than a DateTime. It is null on a new instance until
        /// something assigns it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public string Description { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> ContractItemLimitID { get; set; }
        public Nullable<int> ShipmentID { get; set; }
        /// <summary>
        /// ShipQuantity, ShipQuantityFulfilled and ShipQuantityReversed match names on
        /// SOFulfillDetailBin and SOFulFillDetailSourceLink. This class does not add up the bin or
        /// link values into these totals.
        /// </summary>
        public decimal ShipQuantity { get; set; }
        public decimal ShipQuantityFulfilled { get; set; }
        public decimal ShipQuantityReversed { get; set; }
        public decimal ShipAmount { get; set; }
        public string FulFillDescription { get; set; }
        public bool SerialNumberWasAllocated { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public decimal BillQuantity { get; set; }
        public decimal BillAmount { get; set; }
        public int TaxFlag { get; set; }
        public string UM { get; set; }
        public decimal Ordered { get; set; }
        public bool IsReturn { get; set; }
        public bool IsRMAReturn { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool UseBaseOutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public decimal OutCostRate { get; set; }
        public string Remarks { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// When ParentID is null, the line has no parent line. Depth is a short, so it can hold at
        /// most 32767.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public bool RollUpPrice { get; set; }
        public bool Hidden { get; set; }
        public int SortOrder { get; set; }
        public short Depth { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public string LineNumber { get; set; }
        public Nullable<int> ParentKitID { get; set; }
        public decimal DisplayPrice { get; set; }
        /// <summary>
        /// KitComponentQuantity and KitComponentWeighting are nullable decimals, so null stays
        /// distinct from zero.
        /// </summary>
        public Nullable<decimal> KitComponentQuantity { get; set; }
        public Nullable<decimal> KitComponentWeighting { get; set; }
        public bool TrackKitDiscount { get; set; }
        public string LocationNotes { get; set; }
        public decimal DisplayAmount { get; set; }
        public decimal DisplayDiscount { get; set; }
        public decimal UnitCost { get; set; }
        /// <summary>
        /// ShipToDetailID is a non-nullable int, so every line names a ship-to detail, while
        /// SOFulfillShipTo holds the matching object.
        /// </summary>
        public int ShipToDetailID { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public Nullable<int> ContractDetailLinkFlag { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        /// <summary>
        /// There are four GLAccounts5 and three GLDepts5 references. Their numbered suffixes do not
        /// show which of the GLID, UnearnedRevenueGLID, CostGLID, CostAppliedGLID, IntercompanyGLID
        /// or department keys each one follows.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLAccounts5 GLAccounts52 { get; set; }
        public virtual GLAccounts5 GLAccounts53 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDepts5 GLDepts52 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractItemLimit SCContractItemLimit { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual SOFulfill SOFulfill { get; set; }
        public virtual SOFulfillShipTo SOFulfillShipTo { get; set; }
        public virtual SOShipment SOShipment { get; set; }
        public virtual SOOrderDetail SOOrderDetail { get; set; }
        /// <summary>
        /// One collection holds links where this line is one end, and the other holds links where
        /// it is the other end. Together they match SOFulfillDetail and SOFulfillDetail1 on
        /// SOFulFillDetailSourceLink.
        /// </summary>
        public virtual ICollection<SOFulFillDetailSourceLink> SOFulFillDetailSourceLinks { get; set; }
        public virtual ICollection<SOFulFillDetailSourceLink> SOFulFillDetailSourceLinks1 { get; set; }
    }
}
