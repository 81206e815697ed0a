/*
 * Links a bin, an item and a warehouse through three int IDs, each with a reference of the
 * matching type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemBin
    {
        public int BinID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
