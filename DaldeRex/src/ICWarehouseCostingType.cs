/*
 * Names a warehouse costing type with an optional CostingFlag and collects the warehouses that use
 * it; the constructor starts that set empty, so it is not null on a new object.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICWarehouseCostingType
    {
        public ICWarehouseCostingType()
        {
            this.ICWarehouses = new HashSet<ICWarehous>();
        }
    
        public int WarehouseCostingTypeID { get; set; }
        public string WarehouseCostingType { get; set; }
        public string Description { get; set; }
        public Nullable<int> CostingFlag { get; set; }
    
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
    }
}
