/*
 * Records how much of one voucher line sits in a given warehouse and bin. VoucherID and DetailID
 * point back to the POVoucherDetail line, whose POVoucherDetailBins collection holds these rows,
 * and timestamp is a byte-array field.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POVoucherDetailBin
    {
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual POVoucherDetail POVoucherDetail { get; set; }
    }
}
