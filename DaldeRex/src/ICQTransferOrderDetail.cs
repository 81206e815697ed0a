/*
 * Holds one line of a queued transfer order. It carries item, quantity and unit, the destination
 * warehouse and optional bin, and the source warehouse. It also keeps running Picketed, Transfered
 * and Canceled amounts and optional links to a call, sales order, request and queued order.
 * References to the header, item, bin, request detail and warehouse sit beside the integer keys.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICQTransferOrderDetail
    {
        public ICQTransferOrderDetail()
        {
            // Starts ICQOrders as an empty HashSet so adding works at once; duplicates are judged
            // by ICQOrder's Equals and GetHashCode.
            this.ICQOrders = new HashSet<ICQOrder>();
        }
    
        public int QTODetID { get; set; }
        public int TOQID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        public int WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public int SourceWarehouseID { get; set; }
        /// <summary>
        /// All three amounts start at 0, and nothing here bounds them against Quantity.
        /// </summary>
        public decimal Picketed { get; set; }
        public decimal Transfered { get; set; }
        public decimal Canceled { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<int> CallMaterialBinID { get; set; }
        public Nullable<int> RequestID { get; set; }
        public Nullable<int> RequestDetailID { get; set; }
        public string LinkedTransactionNumber { get; set; }
        public Nullable<int> QOrderID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICRequestDetail ICRequestDetail { get; set; }
        public virtual ICQTransferOrder ICQTransferOrder { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
