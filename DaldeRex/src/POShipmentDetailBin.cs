/*
 * Splits a shipment detail line across warehouse bins. Each row holds the per-bin quantity, the
 * canceled, reversed and received amounts, and the cost. BinID and ShippedBinID each have their
 * own ICBin reference, ICBin and ICBin1, and the names alone don't say which follows which.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POShipmentDetailBin
    {
        public POShipmentDetailBin()
        {
            // The collections start empty, so receipt and source links can be added to a new bin
            // row directly.
            this.POReceiptDetailShipmentLinks = new HashSet<POReceiptDetailShipmentLink>();
            this.POShipmentDetailSourceLinks = new HashSet<POShipmentDetailSourceLink>();
        }
    
        public int POShipmentDetailBinID { get; set; }
        public int ShipmentID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int ShippedBinID { get; set; }
        /// <summary>
        /// This key is nullable. Null means the bin row is tied to no order detail bin, and
        /// POOrderDetailBin stays unset.
        /// </summary>
        public Nullable<int> PODetailBinID { get; set; }
        public decimal Canceled { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityReversed { get; set; }
        public decimal QuantityReceived { get; set; }
        public decimal Cost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICBin ICBin1 { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual POOrderDetailBin POOrderDetailBin { get; set; }
        public virtual ICollection<POReceiptDetailShipmentLink> POReceiptDetailShipmentLinks { get; set; }
        public virtual ICollection<POShipmentDetailSourceLink> POShipmentDetailSourceLinks { get; set; }
    }
}
