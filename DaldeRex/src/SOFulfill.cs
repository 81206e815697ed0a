/*
 * Represents one fulfillment of a sales order: when and in which period it took place, where it
 * ships, and ids for the order, customer, branch, warehouse, job and other related records. Most
 * of those ids have a matching reference property. The constructor starts the six child
 * collections empty; these include the fulfillment's details, ship-tos, invoices and shipments.
 * Void is a flag and VoidID is a separate nullable id, and notes appear as NoteID, NoteFlag and
 * NoteCount.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOFulfill
    {
        public SOFulfill()
        {
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            // Holds children of this same type, while SOFulfill1 below is a single reference of
            // the same type, so one instance can hold both a set of other fulfillments and one
            // other fulfillment.
            this.SOFulfills1 = new HashSet<SOFulfill>();
            this.SOFulfillsAccrualBases = new HashSet<SOFulfillsAccrualBas>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOShipments = new HashSet<SOShipment>();
        }
    
        public int FulfillID { get; set; }
        public string FulfillNumber { get; set; }
        /// <summary>
        /// Date is a full DateTime, while DatePeriod and Period are plain ints stored separately;
        /// setting Date does not update them.
        /// </summary>
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public string PONumber { get; set; }
        /// <summary>
        /// SOID may be null, and SONumber is kept as text apart from it, so the two are not tied
        /// together in this class.
        /// </summary>
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> PicketID { get; set; }
        public Nullable<int> JobID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string ShipmentNotes { get; set; }
        public int BranchID { get; set; }
        public int CustomerID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public string SONumber { get; set; }
        public bool Void { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public int BaseTypeID { get; set; }
        public string OutCostNotes { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// These three settings travel together: two flags and a free-text string of additional
        /// addresses, which this class does not split or check.
        /// </summary>
        public bool SendShippingNotifications { get; set; }
        public bool SendShippingNotificationToOrderByContact { get; set; }
        public string ShippingNotificationAdditionalEmails { get; set; }
    
        /// <summary>
        /// Three ARCustomer references; the class has CustomerID, BillToID and ShipToID, and which
        /// reference matches which id is not stated in this class.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual SOFulFillNote SOFulFillNote { get; set; }
        public virtual SOPicket SOPicket { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills1 { get; set; }
        public virtual SOFulfill SOFulfill1 { get; set; }
        public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual ICollection<SOShipment> SOShipments { get; set; }
    }
}
