/*
 * Holds one line of a request: item, quantity, unit, warehouse and bin. It keeps running Picketed,
 * Transfered, Canceled, PurchaseOrdered and TransferOrdered amounts. Six collections link it to
 * queued orders, queued transfer order lines, transfer lines, and purchase order, purchase queue
 * and receipt bin rows.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICRequestDetail
    {
        public ICRequestDetail()
        {
            // All six collections start empty, so code can add to them or enumerate them without a
            // null check.
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICQTransferOrderDetails = new HashSet<ICQTransferOrderDetail>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
        }
    
        public int RequestID { get; set; }
        /// <summary>
        /// Carries both DetailID and RequestDetailID; nothing here derives one from the other, so
        /// each must be set on its own.
        /// </summary>
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        /// <summary>
        /// These five amounts all start at 0 and are stored as given; nothing here checks them
        /// against Quantity, so Picketed 5 against a Quantity of 3 is accepted.
        /// </summary>
        public decimal Picketed { get; set; }
        public decimal Transfered { get; set; }
        public decimal Canceled { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal PurchaseOrdered { get; set; }
        public decimal TransferOrdered { get; set; }
        public int RequestDetailID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual ICRequest ICRequest { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
    }
}
