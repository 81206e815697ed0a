/*
 * Names one bin for an item in a warehouse under a string transaction type, with references to the
 * bin, item and warehouse.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemBinDefault
    {
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        public string TranType { get; set; }
        public int BinID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
