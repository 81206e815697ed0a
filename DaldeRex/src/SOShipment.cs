/*
 * Represents one shipment as plain auto-properties. The scalar values cover its number, dates,
 * ship-to address, ship method, tracking text, freight and weight amounts, void and reversal
 * flags, and audit fields. After them come references to the related customer, ship method,
 * fulfill, fulfill ship-to and order, plus collections of fulfill details and packages. No
 * property validates or derives anything, so callers assign each one directly.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public partial class SOShipment
    {
        /// <summary>
        /// Both collections start as empty HashSet instances, so a new shipment can take details
        /// and packages at once. The single references stay null until assigned, and the public
        /// setters still let a collection be replaced or set to null.
        /// </summary>
        public SOShipment()
        {
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOShipmentPackages = new HashSet<SOShipmentPackage>();
        }
    
        public int ShipmentID { get; set; }
        public string ShipmentNumber { get; set; }
        public int FulFillID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        /// <summary>
        /// Only EstDeliveryDate and DeliveryDate are nullable; Date, CreateDate and LastUpdate fall
        /// back to DateTime.MinValue when never set.
        /// </summary>
        public Nullable<System.DateTime> EstDeliveryDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public int ShipToID { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public int TransactionTypeID { get; set; }
        public string TrackingNumbers { get; set; }
        public string ShipmentNotes { get; set; }
        public decimal FreightCost { get; set; }
        public decimal Weight { get; set; }
        public decimal Freight { get; set; }
        public decimal Total { get; set; }
        public Nullable<int> VoidID { get; set; }
        public bool Void { get; set; }
        public bool Reversal { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int BaseTypeID { get; set; }
        public int FulfillDetailShipToID { get; set; }
        public Nullable<int> SOID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual SOFulfill SOFulfill { get; set; }
        public virtual SOFulfillShipTo SOFulfillShipTo { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOShipmentPackage> SOShipmentPackages { get; set; }
    }
}
