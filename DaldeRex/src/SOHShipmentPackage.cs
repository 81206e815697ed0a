/*
 * Holds one package of a shipment with its tracking number, delivery date and weight. HShipmentID
 * is nullable, so a package can exist without a shipment.
 */
namespace DaldeRex
{
    using System;
    
    public class SOHShipmentPackage
    {
        public int HShipmentPackageID { get; set; }
        public Nullable<int> HShipmentID { get; set; }
        public string TrackingNumber { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public Nullable<decimal> Weight { get; set; }
    
        public virtual SOHShipment SOHShipment { get; set; }
    }
}
