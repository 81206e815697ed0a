/*
 * Stores shipping details for a shipment linked only by the ShipmentID number: tracking number,
 * optional delivery dates, weight, ship method, freight, freight cost, notes and audit fields.
 * With no navigation reference, the shipment must be fetched by that ID.
 */
namespace DaldeRex {
    using System;
    
    public partial class SOShipmentExtTransaction
    {
        public int SOShipmentExtTransactionID { get; set; }
        public int ShipmentID { get; set; }
        public string TrackingNumber { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public decimal Weight { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public decimal Freight { get; set; }
        public decimal FreightCost { get; set; }
        public Nullable<System.DateTime> EstDeliveryDate { get; set; }
        public string ShipmentNotes { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
