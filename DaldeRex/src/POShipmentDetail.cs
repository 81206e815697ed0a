/*
 * Holds one line of a PO shipment: the item, quantity, unit and pricing sent, plus running totals
 * of quantity reversed and received. Its collections hold the receipt links that name it and the
 * source links that name it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POShipmentDetail
    {
        public POShipmentDetail()
        {
            this.POReceiptDetailShipmentLinks = new HashSet<POReceiptDetailShipmentLink>();
            this.POShipmentDetailSourceLinks = new HashSet<POShipmentDetailSourceLink>();
        }
    
        public int POShipmentDetailID { get; set; }
        public int ShipmentID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// These keys are nullable, so a shipment line need not point to an order, an order line or
        /// an item. ICItem and POOrder stay unset when the matching key is null.
        /// </summary>
        public Nullable<int> POID { get; set; }
        public Nullable<int> POOrderDetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public int StockTypeID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public decimal Freight { get; set; }
        public bool Stocked { get; set; }
        public bool IsReturn { get; set; }
        public bool IsRTVReturn { get; set; }
        public decimal Cost { get; set; }
        /// <summary>
        /// QuantityReversed and QuantityReceived are stored totals. Nothing here updates them when
        /// link rows are added, so the caller must keep them consistent with the links.
        /// </summary>
        public decimal QuantityReversed { get; set; }
        public decimal QuantityReceived { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual POOrder POOrder { get; set; }
        public virtual ICollection<POReceiptDetailShipmentLink> POReceiptDetailShipmentLinks { get; set; }
        public virtual POShipment POShipment { get; set; }
        public virtual ICollection<POShipmentDetailSourceLink> POShipmentDetailSourceLinks { get; set; }
    }
}
