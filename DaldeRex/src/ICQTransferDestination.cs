/*
 * Holds one destination line of a queued transfer: item, warehouse, bin, quantity and optional
 * serial number, keyed by QTransferID.
 */
namespace DaldeRex
{
    public partial class ICQTransferDestination
    {
        public int ICQTransferDestinationID { get; set; }
        public int QTransferID { get; set; }
        public int ItemID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        /// <summary>
        /// Whole numbers only: a decimal quantity needs an explicit cast, which truncates, e.g.
        /// (int)2.7m gives 2.
        /// </summary>
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
    }
}
