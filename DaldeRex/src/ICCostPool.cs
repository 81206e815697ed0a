/*
 * Holds one cost pool with an optional warehouse id, a balance sheet group id, a stock type flag
 * and the ExcludeFromAvgCost and ExcludeFromOnHandQty flags, plus audit fields. The constructor
 * starts all five collections as empty sets.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICCostPool
    {
        public ICCostPool()
        {
            ICCostPoolItems = new HashSet<ICCostPoolItem>();
            ICLayers = new HashSet<ICLayer>();
            ICLedgers = new HashSet<ICLedger>();
            ICWarehouses = new HashSet<ICWarehous>();
            ICWarehouses1 = new HashSet<ICWarehous>();
        }

        public int CostPoolID { get; set; }

        public string CostPool { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// WarehouseID is nullable, so a pool may have no warehouse id, while BalanceSheetGroupID
        /// is a plain int and always has a value, 0 by default.
        /// </summary>
        public int? WarehouseID { get; set; }
        public int StockTypeFlag { get; set; }
        public bool ExcludeFromAvgCost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool ExcludeFromOnHandQty { get; set; }
        public int BalanceSheetGroupID { get; set; }

        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual ICollection<ICCostPoolItem> ICCostPoolItems { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<ICLayer> ICLayers { get; set; }
        public virtual ICollection<ICLedger> ICLedgers { get; set; }
        /// <summary>
        /// ICWarehouses and ICWarehouses1 are separate sets of ICWarehous, distinct from each other
        /// and from the single ICWarehous reference above.
        /// </summary>
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses1 { get; set; }
    }
}
