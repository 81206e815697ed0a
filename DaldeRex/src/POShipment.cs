/*
 * Holds the header of a purchase-order shipment. It records the order and vendor it belongs to,
 * its date and periods, the estimated and actual delivery dates, the ship-to address, the ship
 * method, freight, weight and total, and flags for void and reversal. It owns collections of
 * detail lines, source links and packages. Through POShipment1 and POShipments1 it also refers to
 * other shipments of the same type. The class holds data only, so nothing here checks that these
 * values agree.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POShipment
    {
        public POShipment()
        {
            // All four collections start empty, not null, so callers can add details or packages
            // to a new shipment without a null check.
            this.POShipmentDetails = new HashSet<POShipmentDetail>();
            this.POShipmentDetailSourceLinks = new HashSet<POShipmentDetailSourceLink>();
            this.POShipmentPackages = new HashSet<POShipmentPackage>();
            this.POShipments1 = new HashSet<POShipment>();
        }
    
        public int ShipmentID { get; set; }
        public string ShipmentNumber { get; set; }
        public int POID { get; set; }
        public int BaseTypeID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        /// <summary>
        /// Both delivery dates are nullable, and null means no date is set. Date, by contrast, is a
        /// non-nullable DateTime and always holds a value.
        /// </summary>
        public Nullable<System.DateTime> EstDeliveryDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public int VendorID { get; set; }
        public string Description { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public int TransactionTypeID { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// TrackingNumbers is a single string. Each POShipmentPackage also carries its own
        /// TrackingNumber, and nothing here keeps the two in agreement.
        /// </summary>
        public string TrackingNumbers { get; set; }
        public string ShipmentNotes { get; set; }
        public decimal FreightCost { get; set; }
        public decimal Weight { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// VoidID is nullable and stored apart from the Void and Reversal flags. Nothing here keeps
        /// them in step, so code that sets one must set the others itself.
        /// </summary>
        public Nullable<int> VoidID { get; set; }
        public bool Void { get; set; }
        public bool Reversal { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual POOrder POOrder { get; set; }
        public virtual ICollection<POShipmentDetail> POShipmentDetails { get; set; }
        public virtual ICollection<POShipmentDetailSourceLink> POShipmentDetailSourceLinks { get; set; }
        public virtual ICollection<POShipmentPackage> POShipmentPackages { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICollection<POShipment> POShipments1 { get; set; }
        public virtual POShipment POShipment1 { get; set; }
    }
}
