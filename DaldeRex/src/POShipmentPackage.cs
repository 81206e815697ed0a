/*
 * Holds one package within a PO shipment, with its own tracking number, weight and optional
 * delivery date. ShipmentID ties the package to the POShipment that lists it in
 * POShipmentPackages.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POShipmentPackage
    {
        public int POShipmentPackageID { get; set; }
        public int ShipmentID { get; set; }
        public string TrackingNumber { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public decimal Weight { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual POShipment POShipment { get; set; }
    }
}
