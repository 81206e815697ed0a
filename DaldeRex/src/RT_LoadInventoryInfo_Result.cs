/*
 * Plain record of a serial number, warehouse, bin and two decimal quantities, with no logic; its
 * non-nullable members read as 0 when unset.
 */
namespace DaldeRex
{
    public class RT_LoadInventoryInfo_Result
    {
        public string SerialNumber { get; set; }
        public string Warehouse { get; set; }
        public int WarehouseID { get; set; }
        public string Bin { get; set; }
        public int BinID { get; set; }
        public decimal StandardQty { get; set; }
        public decimal Allocated { get; set; }
    }
}
