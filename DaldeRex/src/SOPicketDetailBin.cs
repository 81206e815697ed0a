/*
 * Records how much of a picket line is taken from one warehouse bin, with audit fields and a
 * byte-array timestamp. BinID is required here, unlike on SOOrderDetailBin, and SODetailBinID is
 * nullable, so a bin row need not point at an order detail bin.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOPicketDetailBin
    {
        public int PicketID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> SODetailBinID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
        public virtual SOPicketDetail SOPicketDetail { get; set; }
    }
}
