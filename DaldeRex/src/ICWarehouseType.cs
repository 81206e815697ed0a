/*
 * Names a warehouse type with two integer flags and a DisplayOrder, and collects the warehouses of
 * that type in a set that the constructor starts empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ICWarehouseType
    {
        public ICWarehouseType()
        {
            this.ICWarehouses = new HashSet<ICWarehous>();
        }
    
        public int WarehouseTypeID { get; set; }
        public string WarehouseType { get; set; }
        public string Description { get; set; }
        public int StockTypeFlag { get; set; }
        public int ProtectionFlag { get; set; }
        public int DisplayOrder { get; set; }
    
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
    }
}
