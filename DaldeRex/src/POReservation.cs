/*
 * Records a quantity of an item reserved in a warehouse and stock type within a reservation group.
 * Every link to a purchase order, sales order or call is a nullable key, so a row can carry any
 * mix of them. The class declares no navigation properties, so related rows must be looked up by
 * these IDs.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POReservation
    {
        public int POReservationID { get; set; }
        public int GroupReservationID { get; set; }
        public int ItemID { get; set; }
        public Nullable<int> POID { get; set; }
        public Nullable<int> PODetailID { get; set; }
        public Nullable<int> PODetailBinID { get; set; }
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
