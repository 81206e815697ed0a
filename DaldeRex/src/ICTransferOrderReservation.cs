/*
 * Records a quantity of one item reserved in a warehouse and stock type, with an optional bin and
 * optional links to a transfer order line, a sales order line or a call material bin. It has no
 * reference properties, so related rows are reached only through these IDs.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICTransferOrderReservation
    {
        public int TOReservationID { get; set; }
        public int GroupReservationID { get; set; }
        public int ItemID { get; set; }
        public Nullable<int> TOID { get; set; }
        public Nullable<int> TODetailID { get; set; }
        public decimal Quantity { get; set; }
        public int WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public int StockTypeID { get; set; }
        public string LinkedTransactionNumber { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> CallMaterialBinID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
