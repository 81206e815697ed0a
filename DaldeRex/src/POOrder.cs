/*
 * Holds one order record: header fields for vendor, dates, terms, addresses, totals, approval,
 * status, hold, return and sending, plus references to many related objects and eight collections.
 * The constructor creates each collection as an empty HashSet so code can add transfers, details,
 * messages, shipments and sales order details without null checks, while single references start
 * null. Scalar ID properties and the object references beside them are independent
 * auto-properties, so changing one never updates the other.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class POOrder
    {
        public POOrder()
        {
            this.ICTransfers = new HashSet<ICTransfer>();
            this.POOrderCustomProperties = new HashSet<POOrderCustomProperty>();
            this.POOrderDetails = new HashSet<POOrderDetail>();
            this.POOrderDetails1 = new HashSet<POOrderDetail>();
            this.POOrderMessages = new HashSet<POOrderMessage>();
            this.POShipmentDetails = new HashSet<POShipmentDetail>();
            this.POShipments = new HashSet<POShipment>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }
    
        public int POID { get; set; }
        public string PONumber { get; set; }
        public int VendorID { get; set; }
        /// <summary>
        /// Date and DueDate are non-nullable and read 1 January 0001 if never set, whereas ReqDate,
        /// TermDiscountDate, EstArrivalDate, EstShipDate and ApprovedByDate use null for no value.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a double rather than a decimal, so multiplying it with decimal
        /// amounts such as Total requires an explicit cast.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> PurchaserID { get; set; }
        /// <summary>
        /// The OrderTo, ShipTo and ShipFrom address fields are free text held on the order itself;
        /// nothing here refreshes them from APVendor or any other referenced object.
        /// </summary>
        public string OrderToName { get; set; }
        public string OrderToAddress { get; set; }
        public string OrderToCity { get; set; }
        public string OrderToState { get; set; }
        public string OrderToZip { get; set; }
        public string OrderToCountry { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> CallID { get; set; }
        public string ClaimNumber { get; set; }
        public string ABCDNumber { get; set; }
        public string Remarks { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// Total and UnReceived are stored values, not computed from POOrderDetails in this class,
        /// so code that changes detail lines must update them itself.
        /// </summary>
        public decimal Total { get; set; }
        public decimal UnReceived { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string POMajor { get; set; }
        public string POMinor { get; set; }
        public string ApprovedByID { get; set; }
        public Nullable<System.DateTime> ApprovedByDate { get; set; }
        public bool Locked { get; set; }
        public bool Revised { get; set; }
        /// <summary>
        /// BranchID and RemitBranchID are two integer IDs, and GLBranch and GLBranch1 are two
        /// references of the same type; the class does not say which reference goes with which ID.
        /// </summary>
        public int BranchID { get; set; }
        public int RemitBranchID { get; set; }
        public int ShipToTypeID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public int DBFileHeaderID { get; set; }
        public string ExportModule { get; set; }
        public Nullable<System.DateTime> EstArrivalDate { get; set; }
        public Nullable<System.DateTime> EstShipDate { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public int OrderTypeID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public int BaseTypeID { get; set; }
        public int StatusID { get; set; }
        /// <summary>
        /// The same pattern repeats for DetailStatusID and ReturnDetailStatusID beside
        /// PODetailStatus and PODetailStatus1, and for WarehouseID and ReturnWarehouseID beside
        /// ICWarehous and ICWarehous1: each ID and each reference is an independent property.
        /// </summary>
        public int DetailStatusID { get; set; }
        public int ReturnDetailStatusID { get; set; }
        /// <summary>
        /// OnHold is a bool while OnHoldCodeID is nullable; the class neither requires a code when
        /// OnHold is true nor clears it when false.
        /// </summary>
        public bool OnHold { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<int> ReturnMethodID { get; set; }
        public Nullable<int> ReturnWarehouseID { get; set; }
        public string VendorRMANumber { get; set; }
        public string ShipFromAttn { get; set; }
        public string ShipFromName { get; set; }
        public string ShipFromAddress { get; set; }
        public string ShipFromCity { get; set; }
        public string ShipFromState { get; set; }
        public string ShipFromZip { get; set; }
        public string ShipFromCountry { get; set; }
        public int ShipFromTypeID { get; set; }
        public Nullable<int> ShipFromID { get; set; }
        /// <summary>
        /// SendMethodID is a byte, so its values fit in 0 to 255, unlike the int status IDs; Sent
        /// and DoSend are ints rather than bools, and the class gives no meaning to their values.
        /// </summary>
        public byte SendMethodID { get; set; }
        public int SendStatusID { get; set; }
        public int Sent { get; set; }
        public string SendAddress { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public int DoSend { get; set; }
        public string VendorConfirmationNumber { get; set; }
        public int NoteCount { get; set; }
    
        public virtual APPurchaser APPurchaser { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICJob ICJob { get; set; }
        /// <summary>
        /// Collections are created in the constructor, so they are empty rather than null on a new
        /// order, though a setter can still replace one with null.
        /// </summary>
        public virtual ICollection<ICTransfer> ICTransfers { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICWarehous ICWarehous1 { get; set; }
        public virtual PODetailStatus PODetailStatus { get; set; }
        public virtual PODetailStatus PODetailStatus1 { get; set; }
        public virtual ICollection<POOrderCustomProperty> POOrderCustomProperties { get; set; }
        public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
        /// <summary>
        /// POOrderDetails and POOrderDetails1 are separate sets of the same detail type; an item
        /// added to one does not appear in the other.
        /// </summary>
        public virtual ICollection<POOrderDetail> POOrderDetails1 { get; set; }
        public virtual ICollection<POOrderMessage> POOrderMessages { get; set; }
        public virtual POOrderNote POOrderNote { get; set; }
        /// <summary>
        /// OrderExport and SHExportModulePSNExport are single references rather than collections,
        /// so each holds at most one object and starts null.
        /// </summary>
        public virtual OrderExport OrderExport { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual POOrderType POOrderType { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual SHDocSendMethod SHDocSendMethod { get; set; }
        public virtual SHDocSendStatus SHDocSendStatus { get; set; }
        public virtual ShShipMethod ShShipMethod1 { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual POStatus POStatus { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<POShipmentDetail> POShipmentDetails { get; set; }
        public virtual ICollection<POShipment> POShipments { get; set; }
        public virtual SHExportModulePSNExport SHExportModulePSNExport { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
    }
}
