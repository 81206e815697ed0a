/*
 * Links a bin, a picket detail and a warehouse by three int IDs, each with a reference of the
 * matching type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICPicketDetailBin
    {
        public int BinID { get; set; }
        public int PicketID { get; set; }
        public int WarehouseID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICPicketDetail ICPicketDetail { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
