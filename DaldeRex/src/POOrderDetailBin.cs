/*
 * Ties a POID and DetailID to an item, a warehouse and an optional bin with their own quantities
 * by stage, links to sales, service call and request records, a serial number and return flags.
 * The constructor creates three empty collections so transfer, receipt and shipment bin records
 * can be added at once, and no property computes or checks anything.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class POOrderDetailBin
    {
        public POOrderDetailBin()
        {
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            this.POShipmentDetailBins = new HashSet<POShipmentDetailBin>();
        }
    
        /// <summary>
        /// PODetailBinID, POID, DetailID, ItemID and WarehouseID are non-nullable and read 0 if
        /// never assigned; BinID and the sales, call and request IDs are nullable and null when
        /// absent.
        /// </summary>
        public int PODetailBinID { get; set; }
        public int POID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        /// <summary>
        /// Quantity, Canceled, Received, Requested, Arrived and the other stage quantities are
        /// stored decimals, and no method here relates them to each other.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Canceled { get; set; }
        public decimal Received { get; set; }
        public decimal Requested { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> CallMaterialBinID { get; set; }
        public string LinkedTransactionNumber { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int StockTypeID { get; set; }
        public Nullable<int> RequestID { get; set; }
        public Nullable<int> RequestDetailID { get; set; }
        public bool IsReturn { get; set; }
        public bool IsRTVReturn { get; set; }
        /// <summary>
        /// BinID and ShippedBinID are two bin IDs beside two references, ICBin and ICBin1; nothing
        /// here says which goes with which or keeps them in step.
        /// </summary>
        public Nullable<int> ShippedBinID { get; set; }
        public string SerialNumber { get; set; }
        public decimal Arrived { get; set; }
        public decimal Transferred { get; set; }
        public decimal Disposed { get; set; }
        public decimal Shipped { get; set; }
        public decimal TransferredAndShipped { get; set; }
        public string Notes { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICBin ICBin1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICRequestDetail ICRequestDetail { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SCCall SCCall { get; set; }
        /// <summary>
        /// POOrderDetail is an object reference only; setting POID and DetailID does not load or
        /// change it.
        /// </summary>
        public virtual POOrderDetail POOrderDetail { get; set; }
        public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual ICollection<POShipmentDetailBin> POShipmentDetailBins { get; set; }
    }
}
