/*
 * Carries one quantity record for an item, warehouse, bin and serial number. Every ID may be null,
 * while Quantity is a non-nullable decimal that defaults to zero.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemBins
    {
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public decimal Quantity { get; set; }
        public Nullable<int> ICInventoryLookupID { get; set; }
    }
}
