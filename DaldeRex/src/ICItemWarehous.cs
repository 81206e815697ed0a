/*
 * Holds stock figures for one item ID in one warehouse ID, each a decimal: minimum and maximum
 * levels, on-hand, standard, defective and unavailable quantities, and ordered, allocated and
 * back-ordered amounts with their transfer counterparts. It also refers to the item, warehouse and
 * stocking code objects. No code here relates these figures to one another, so anything that must
 * keep them consistent has to set each field itself.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemWarehous
    {
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        public decimal StockMin { get; set; }
        public decimal StockMax { get; set; }
        public decimal OnHandQty { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal StandardQty { get; set; }
        public decimal DefectiveQty { get; set; }
        public decimal UnavailableQty { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
        /// <summary>
        /// Null means no stocking code; nothing in this class keeps it in step with the
        /// ICStockingCode reference.
        /// </summary>
        public Nullable<int> StockingCodeID { get; set; }
        public decimal TransferOrdered { get; set; }
        public bool AllowAutoStockQtyUpdates { get; set; }
        public decimal TransferAllocated { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal TransferBackOrdered { get; set; }
        public decimal PendingAllocated { get; set; }
        public decimal OrderedAllocated { get; set; }
        public decimal TransferOrderedAllocated { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICStockingCode ICStockingCode { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
