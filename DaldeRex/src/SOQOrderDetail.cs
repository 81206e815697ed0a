/*
 * Holds a flat set of order, warehouse, bin, item and serial values with no references or audit
 * fields; Quantity is an int here, not a decimal, so fractional quantities cannot be stored.
 */
namespace DaldeRex
{
    public partial class SOQOrderDetail
    {
        public int SOQID { get; set; }
        public int SOID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int ItemID { get; set; }
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
    }
}
