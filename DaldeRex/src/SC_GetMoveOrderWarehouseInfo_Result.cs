/*
 * Holds warehouse and bin choices for one stock type, with a return code and an int-typed override
 * setting.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetMoveOrderWarehouseInfo_Result
    {
        public int StockTypeID { get; set; }
        public int WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseDescription { get; set; }
        /// <summary>
        /// BinID may be null while WarehouseID always holds a value, so a row can name a warehouse
        /// without a bin.
        /// </summary>
        public Nullable<int> BinID { get; set; }
        public string Bin { get; set; }
        public string BinDescription { get; set; }
        public int ReturnCodeID { get; set; }
        public int OverrideReturnCost { get; set; }
    }
}
