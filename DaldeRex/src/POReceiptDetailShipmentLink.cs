/*
 * Joins a receipt detail line to the shipment detail line it came from and records the quantity
 * received through that link. POShipmentDetailBinID is nullable, so a link can stop at the detail
 * without naming a bin.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POReceiptDetailShipmentLink
    {
        public int ReceiptDetailShipmentLinkID { get; set; }
        public int ReceiptID { get; set; }
        public int ReceiptDetailID { get; set; }
        public int POShipmentDetailID { get; set; }
        public Nullable<int> POShipmentDetailBinID { get; set; }
        public decimal QuantityReceived { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual POReceiptDetail POReceiptDetail { get; set; }
        public virtual POShipmentDetailBin POShipmentDetailBin { get; set; }
        public virtual POShipmentDetail POShipmentDetail { get; set; }
    }
}
