/*
 * Holds one queued order row with no logic of its own. It carries the requested item, quantity and
 * warehouse, customer and ship-to address text, optional links to a call, sales order, request,
 * vendor and purchase or transfer order queues, and status fields. Nullable<int> keys mark
 * optional links. Each reference property is virtual, so a subclass can override it.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICQOrder
    {
        public int QOrderID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Null when no requested date is set; plain DateTime fields such as CreateDate instead
        /// read as DateTime.MinValue when never assigned.
        /// </summary>
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> AgentID { get; set; }
        public Nullable<int> ActionTypeID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as 0 rather than null, unlike ShipToID above.
        /// </summary>
        public int ShipToTypeID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// Name and address are kept as text on the row, apart from CustomerID; nothing here keeps
        /// them in step with the customer record.
        /// </summary>
        public string CustomerName { get; set; }
        public string CustomerAttn { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerState { get; set; }
        public string CustomerZip { get; set; }
        public string CustomerCountry { get; set; }
        public string ShipToNameInternal { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        /// <summary>
        /// ItemID is a required int, unlike most of the link keys on this row.
        /// </summary>
        public int ItemID { get; set; }
        public decimal Quantity { get; set; }
        public string Warehouse { get; set; }
        public int WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<int> CallMaterialBinID { get; set; }
        public Nullable<int> RequestID { get; set; }
        public Nullable<int> RequestDetailID { get; set; }
        public Nullable<int> LinkedTransactionTypeID { get; set; }
        public string LinkedTransactionNumber { get; set; }
        public Nullable<System.DateTime> LinkedTransactionDate { get; set; }
        public string LinkedTransactionSettings { get; set; }
        public Nullable<int> LinkedTransactionBranchID { get; set; }
        public int StockTypeID { get; set; }
        public Nullable<System.DateTime> SelectedDatetime { get; set; }
        public int StatusID { get; set; }
        public string Vendor { get; set; }
        public Nullable<int> VendorID { get; set; }
        /// <summary>
        /// decimal keeps cost exact in base ten, e.g. 0.1m + 0.2m gives exactly 0.3m, where double
        /// would give 0.30000000000000004.
        /// </summary>
        public decimal VendorCost { get; set; }
        public string SourceWarehouse { get; set; }
        public Nullable<int> SourceWarehouseID { get; set; }
        public string ReceivingWarehouse { get; set; }
        public int ReceivingWarehouseID { get; set; }
        public Nullable<int> POQDetailBinID { get; set; }
        public Nullable<int> POQID { get; set; }
        public Nullable<int> TOQDetailID { get; set; }
        public Nullable<int> TOQID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public Nullable<int> DeliveryMethodID { get; set; }
        public string Notes { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        /// <summary>
        /// GLBranch and GLBranch1 share a type and differ only by name; the shown code does not say
        /// which branch key each one follows.
        /// </summary>
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICDeliveryMethod ICDeliveryMethod { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual POQOrderDetailBin POQOrderDetailBin { get; set; }
        public virtual POQOrder POQOrder { get; set; }
        public virtual ICRequestDetail ICRequestDetail { get; set; }
        public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICQTransferOrderDetail ICQTransferOrderDetail { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
