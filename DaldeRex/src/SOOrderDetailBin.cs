/*
 * Holds one bin-level record under a sales order detail line, with integer keys, decimal
 * quantities and costs, audit strings and dates, and references to related objects. Every value is
 * a plain auto-property, so nothing here checks ranges, recomputes a total or keeps a key in step
 * with its matching reference; whatever code fills the object owns those rules. Single references
 * start as null and the nine collections start empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOOrderDetailBin
    {
        /// <summary>
        /// Gives each of the nine collection properties an empty HashSet, so code can add to a new
        /// instance's collections without a null check; a collection stays non-null only until
        /// something assigns null through its public setter.
        /// </summary>
        public SOOrderDetailBin()
        {
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOPicketDetailBins = new HashSet<SOPicketDetailBin>();
        }
    
        public int SODetailBinID { get; set; }
        public int SOID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        /// <summary>
        /// BinID is Nullable&lt;int&gt;, so an instance may have no bin; check HasValue before
        /// reading Value, which throws InvalidOperationException when empty.
        /// </summary>
        public Nullable<int> BinID { get; set; }
        /// <summary>
        /// Quantity and the decimal counters below are independent stored values: the setters
        /// accept negative numbers and nothing checks that Canceled, Picketed, Shipped, Fulfilled
        /// or BackOrdered stay within Quantity.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Canceled { get; set; }
        public decimal Picketed { get; set; }
        public decimal Shipped { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable DateTime, so a new instance holds
        /// default(DateTime), 1 January 0001, until a caller sets them.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int StockingCodeID { get; set; }
        public int StockTypeID { get; set; }
        public decimal Fulfilled { get; set; }
        public string SerialNumber { get; set; }
        public decimal BackOrdered { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public bool OverriddenCost { get; set; }
        /// <summary>
        /// The Orig keys are nullable, null meaning none is set; OrigReceiptCost and OrigCost are
        /// plain decimals that default to 0 and are not derived from those keys here.
        /// </summary>
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> OrigReportMaterialBinID { get; set; }
        public decimal OrigCost { get; set; }
        /// <summary>
        /// CalculatedOutCost, OutCost, OverrideOutCost and OutCostExtended are stored separately;
        /// nothing in the class chooses between the calculated and overridden cost or works out the
        /// extended value, so callers must keep them consistent.
        /// </summary>
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
    
        /// <summary>
        /// Setting a reference does not change any ID property, and setting an ID does not load or
        /// replace a reference; the two are stored apart, and the virtual modifier lets a subclass
        /// override each getter and setter.
        /// </summary>
        public virtual APVendor APVendor { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockingCode ICStockingCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual SOOrderDetail SOOrderDetail { get; set; }
        public virtual ICollection<SOPicketDetailBin> SOPicketDetailBins { get; set; }
    }
}
