/*
 * Carries one queued order line. It holds a description, required date, agent and action type,
 * customer and ship-to address fields, item, quantity, warehouse and bin, and links to a call,
 * sales order, request and linked transaction. It also holds status, vendor and cost, source and
 * receiving warehouses, and links to POQ and TOQ records. All members are plain auto-properties;
 * nothing here checks that the links agree with each other or with ActionTypeID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICQOrders
    {
        public int QOrderID { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> AgentID { get; set; }
        public Nullable<int> ActionTypeID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        /// <summary>
        /// ShipToTypeID is a plain int while ShipToID may be null, so an instance can hold a
        /// ship-to type without a ship-to record.
        /// </summary>
        public int ShipToTypeID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAttn { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerState { get; set; }
        public string CustomerZip { get; set; }
        public string CustomerCountry { get; set; }
        /// <summary>
        /// Two ship-to names are kept, ShipToNameInternal and ShipToName; neither is filled from
        /// the other here.
        /// </summary>
        public string ShipToNameInternal { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public int ItemID { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Each warehouse appears as a name string beside its ID; this class does not keep each
        /// pair in step.
        /// </summary>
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
        /// <summary>
        /// Held as a single string; its format is not parsed in this class.
        /// </summary>
        public string LinkedTransactionSettings { get; set; }
        public Nullable<int> LinkedTransactionBranchID { get; set; }
        public int StockTypeID { get; set; }
        public Nullable<System.DateTime> SelectedDatetime { get; set; }
        public int StatusID { get; set; }
        public string Vendor { get; set; }
        public Nullable<int> VendorID { get; set; }
        /// <summary>
        /// VendorCost defaults to 0 even when VendorID is null; only the ID shows whether a vendor
        /// is present.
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
        public string ActionTypeDesc { get; set; }
    }
}
