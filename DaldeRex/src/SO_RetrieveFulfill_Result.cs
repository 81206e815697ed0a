/*
 * Holds one fulfill record as a flat row. It covers the number, date and periods, ship-to address,
 * and links to an order and invoice. It also holds the ship method, picket, job, branch, customer,
 * void state, note fields, warehouse and department, and shipping-notification settings.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_RetrieveFulfill_Result
    {
        public int FulfillID { get; set; }
        public string FulfillNumber { get; set; }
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
        /// SOID, ShipToID, InvoiceID and BillToID are nullable, so a fulfill row can lack an order,
        /// ship-to, invoice or bill-to link. BranchID and CustomerID are plain ints.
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
        /// <summary>
        /// timestamp is a byte array that stays null until assigned.
        /// </summary>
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
        /// <summary>
        /// NoteCount is a plain int separate from NoteID and NoteFlag, and no property keeps it in
        /// step with them.
        /// </summary>
        public int NoteCount { get; set; }
        public bool SendShippingNotifications { get; set; }
        public bool SendShippingNotificationToOrderByContact { get; set; }
        /// <summary>
        /// ShippingNotificationAdditionalEmails is a single string; nothing here splits or
        /// validates it.
        /// </summary>
        public string ShippingNotificationAdditionalEmails { get; set; }
    }
}
