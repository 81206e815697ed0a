/*
 * A flat data holder for one branch record, with identity, address, default-branch and warehouse
 * links, report options, invoice and purchase-order queue settings, and notes. Every member is an
 * auto-property with no validation or defaults of its own, so the values come from whatever fills
 * the object. Value-type members read 0, false or DateTime.MinValue when never set. Nullable
 * members read null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLBranches
    {
        public int BranchID { get; set; }
        public string BranchNumber { get; set; }
        public string BranchName { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// The three Default…BranchID values are plain ints, so an unset one reads 0 rather than
        /// null, unlike the nullable warehouse IDs further down.
        /// </summary>
        public int DefaultARBranchID { get; set; }
        public int DefaultAPBranchID { get; set; }
        public int DefaultPORemitBranchID { get; set; }
        public bool MainBranch { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate cannot be null, so a freshly constructed instance holds
        /// DateTime.MinValue in both until they are assigned.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// An array is a reference type, so the setter keeps the reference it is given. Later
        /// changes to that array show through this property, and the property itself may hold null.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> DefaultWarehouseID { get; set; }
        public Nullable<int> rptLogoID { get; set; }
        public Nullable<int> rptMsgID { get; set; }
        public bool rptShowHeader { get; set; }
        public bool rptShowFooter { get; set; }
        public Nullable<int> TimeZoneCodeID { get; set; }
        public string BranchNameExternal { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string County { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        public string EIN { get; set; }
        public string Address_MapPoint { get; set; }
        public string City_MapPoint { get; set; }
        public string State_MapPoint { get; set; }
        public string Zip_MapPoint { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> PreAssemblyWarehouseID { get; set; }
        public Nullable<int> PostAssemblyWarehouseID { get; set; }
        public Nullable<int> DropShipWarehouseID { get; set; }
        /// <summary>
        /// AllowQueueing is an int, not a bool like the queue flags around it, so any integer can
        /// be stored here.
        /// </summary>
        public int AllowQueueing { get; set; }
        /// <summary>
        /// The copy counts are ints with no range check, so zero or negative values pass through as
        /// set.
        /// </summary>
        public int SalesInvoiceCopies { get; set; }
        public int ServiceInvoiceCopies { get; set; }
        public int ContractInvoiceCopies { get; set; }
        public int MiscChargeInvoiceCopies { get; set; }
        public bool AutoApproveQueue { get; set; }
        public bool QueuePrintInvoices { get; set; }
        public bool QueueEmailInvoices { get; set; }
        public bool SendZeroDollarInvoices { get; set; }
        public bool SendCreditMemos { get; set; }
        public bool SendRebillings { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> ReturnsWarehouseID { get; set; }
        public Nullable<int> ReturnsUVWarehouseID { get; set; }
        public Nullable<int> RTVWarehouseID { get; set; }
        public Nullable<int> DisposalWarehouseID { get; set; }
        public int PurchaseOrderCopies { get; set; }
        public bool AutoApprovePOQueue { get; set; }
        public bool QueuePrintPOOrders { get; set; }
        public bool QueueEmailPOOrders { get; set; }
        public bool QueueExportPOOrders { get; set; }
        public bool SendZeroDollarPOOrders { get; set; }
        public bool SendCreditPOOrders { get; set; }
        /// <summary>
        /// NoteCount is stored as given and is not worked out from NoteID or NoteFlag by this
        /// class.
        /// </summary>
        public int NoteCount { get; set; }
        /// <summary>
        /// SLACodeID is non-nullable, so "no code" can only show as 0 here.
        /// </summary>
        public int SLACodeID { get; set; }
    }
}
