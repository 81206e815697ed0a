/*
 * Holds one source line of a queued transfer: item, warehouse, bin, whole-number quantity and
 * optional serial number under QTransferID.
 */
namespace DaldeRex
{
    public partial class ICQTransferSource
    {
        public int ICQTransferSourceID { get; set; }
        public int QTransferID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
    }
}
