/*
 * Holds a fulfillment header as a flat record. Most keys are nullable and sit beside a text copy
 * of the related value, such as SONumber next to SOID or CustomerName next to CustomerID. Those
 * text fields are set apart from their keys, so they can keep a value while the key is null.
 * Detail lines and shipments hang off the header through two collections that the constructor
 * starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOHFulFill
    {
        public SOHFulFill()
        {
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOHShipments = new HashSet<SOHShipment>();
        }
    
        /// <summary>
        /// HFulfillID is the only non-nullable number here. SOHFulFillDetail.HFulfillID and
        /// SOHShipment.HFulFillID refer to it.
        /// </summary>
        public int HFulfillID { get; set; }
        public string HFulfillNumber { get; set; }
        /// <summary>
        /// Date, DatePeriod and Period are all nullable, so a header can lack a date or period
        /// entirely.
        /// </summary>
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> DatePeriod { get; set; }
        public Nullable<int> Period { get; set; }
        public string Description { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToNameOverride { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> POID { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> SOID { get; set; }
        public string SONumber { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string SalesRep { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public string ShipMethod { get; set; }
        public string PicketNumber { get; set; }
        public Nullable<int> JobID { get; set; }
        public string JobNumber { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public string ShipmentNotes { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public string CustomerName { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public string ShipToName { get; set; }
        /// <summary>
        /// HInvoiceID pairs with HInvoiceNumber, and the ARHInvoice reference follows the same
        /// link.
        /// </summary>
        public Nullable<int> HInvoiceID { get; set; }
        public string HInvoiceNumber { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public Nullable<int> DeptID { get; set; }
        public string DeptNumber { get; set; }
        public Nullable<int> BillToID { get; set; }
        public string BillToName { get; set; }
        public string OutCostNotes { get; set; }
    
        /// <summary>
        /// ARCustomer and ARCustomer1 both point at customers, matching CustomerID and BillToID.
        /// The suffix alone does not say which reference follows which key.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARHInvoice ARHInvoice { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOHShipment> SOHShipments { get; set; }
    }
}
