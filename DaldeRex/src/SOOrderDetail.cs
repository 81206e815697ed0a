/*
 * Holds one order line: item, quantity, unit, price, cost and out-cost values, ledger references,
 * progress quantities by stage, return and kit settings, and display and ordering fields. It
 * belongs to one SOOrder and holds collections of bin, picket, fulfillment and invoice detail
 * rows. A line can also hold a set of other SOOrderDetail rows plus one SOOrderDetail reference,
 * so lines can point to one another in both directions.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SOOrderDetail
    {
        /// <summary>
        /// Each of the six collections starts as an empty HashSet, so a new line can take bins,
        /// other lines or downstream detail rows without a null check.
        /// </summary>
        public SOOrderDetail()
        {
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
            this.SOOrderDetails1 = new HashSet<SOOrderDetail>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
        }

        public int SOID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// ItemID is a plain int here but nullable on SOInvoiceDetail, so copying an invoice line's
        /// ItemID in needs a null decision: ItemID.Value throws InvalidOperationException when it
        /// is null.
        /// </summary>
        public int ItemID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity, Price, Discount and Amount are stored as given; Amount is not derived from
        /// Quantity and Price here, so changing Price leaves Amount as it was.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public Nullable<int> EquipmentID { get; set; }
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
        /// <summary>
        /// BackOrdered, Picketed, Shipped, Canceled, Billed, PreBilled and Fulfilled each hold
        /// their own decimal; updating one never adjusts another, so any relation among them is
        /// kept by the code that sets them.
        /// </summary>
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
        /// ParentID, ParentKitID and RelatedDetailID are nullable, so null means no link; SortOrder
        /// and Depth default to 0 on a new line.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public bool RollUpPrice { get; set; }
        public bool Hidden { get; set; }
        public int SortOrder { get; set; }
        /// <summary>
        /// Depth is a short, holding -32768 to 32767, and assigning an expression such as
        /// parent.Depth + 1 needs an explicit (short) cast because short arithmetic yields int.
        /// </summary>
        public short Depth { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        /// <summary>
        /// LineNumber is a string, so ordering lines by it compares text, and ordinal comparison
        /// puts "10" before "2".
        /// </summary>
        public string LineNumber { get; set; }
        public Nullable<int> ParentKitID { get; set; }
        public decimal DisplayPrice { get; set; }
        /// <summary>
        /// KitComponentQuantity and KitComponentWeighting are nullable decimals, so lifted
        /// arithmetic such as KitComponentQuantity * Quantity yields null whenever the kit value is
        /// null.
        /// </summary>
        public Nullable<decimal> KitComponentQuantity { get; set; }
        public Nullable<decimal> KitComponentWeighting { get; set; }
        public bool TrackKitDiscount { get; set; }
        public decimal DisplayAmount { get; set; }
        public decimal DisplayDiscount { get; set; }
        public decimal UnitCost { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public Nullable<int> ContractDetailLinkFlag { get; set; }
        public int TaxFlagID { get; set; }
        public Nullable<int> ConfigQuoteDetailID { get; set; }
        public bool HideOnPackingList { get; set; }
        public bool HideOnPickingList { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual CMContact CMContact { get; set; }
        /// <summary>
        /// The four GLAccounts3 references match the count of GLID, CostGLID, CostAppliedGLID and
        /// UnearnedRevenueGLID, and the three GLDepts3 references match the three department IDs,
        /// but the suffix alone does not say which reference follows which ID.
        /// </summary>
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLAccounts3 GLAccounts31 { get; set; }
        public virtual GLAccounts3 GLAccounts32 { get; set; }
        public virtual GLAccounts3 GLAccounts33 { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual GLDepts3 GLDepts31 { get; set; }
        public virtual GLDepts3 GLDepts32 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual ICWorkOrder ICWorkOrder { get; set; }
        public virtual POOrder POOrder { get; set; }
        public virtual SAConfigQuoteDetail SAConfigQuoteDetail { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractItemLimit SCContractItemLimit { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SODetailStatus SODetailStatus { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        /// <summary>
        /// SOOrderDetails1 and SOOrderDetail1 are a collection and a single reference of this same
        /// type, letting one line list others and point to one; the names do not say which ID
        /// property drives them.
        /// </summary>
        public virtual ICollection<SOOrderDetail> SOOrderDetails1 { get; set; }
        public virtual SOOrderDetail SOOrderDetail1 { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
    }
}
