/*
 * Links a shipment detail line to a source shipment detail, optionally down to one bin, and
 * records the quantity reversed through that link. SourcePOShipmentDetailBinID is nullable, so
 * null leaves the bin unnamed.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POShipmentDetailSourceLink
    {
        public int ShipmentDetailSourceLinkID { get; set; }
        public int ShipmentID { get; set; }
        public int POShipmentDetailID { get; set; }
        public int SourcePOShipmentDetailID { get; set; }
        public Nullable<int> SourcePOShipmentDetailBinID { get; set; }
        public decimal QuantityReversed { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual POShipmentDetailBin POShipmentDetailBin { get; set; }
        public virtual POShipmentDetail POShipmentDetail { get; set; }
        public virtual POShipment POShipment { get; set; }
    }
}
