/*
 * Plain auto-property record of item, warehouse, bin and serial-number values, with no logic.
 */
using System;

namespace DaldeRex
{
    public class RT_LoadCurrentStock_Result
    {
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public bool Serialized { get; set; }
        public bool IsReturnable { get; set; }
        public string PrefMfgNumber { get; set; }
        public int Type { get; set; }
        public string ItemCategory { get; set; }
        public string ServiceCategory { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Only WarehouseQuantity is nullable, so null stays distinct from a quantity of 0, while
        /// WarehouseID and BinID read 0 when unset.
        /// </summary>
        public Nullable<decimal> WarehouseQuantity { get; set; }
    }
}
