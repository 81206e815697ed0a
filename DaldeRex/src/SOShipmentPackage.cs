/*
 * Records one package of a shipment with its tracking number, optional delivery date, weight and
 * audit fields. ShipmentID and the SOShipment reference are set independently, and nothing here
 * keeps them in agreement.
 */
namespace DaldeRex {
    using System;
    
    public partial class SOShipmentPackage
    {
        public int ShipmentPackageID { get; set; }
        public int ShipmentID { get; set; }
        public string TrackingNumber { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public decimal Weight { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SOShipment SOShipment { get; set; }
    }
}
