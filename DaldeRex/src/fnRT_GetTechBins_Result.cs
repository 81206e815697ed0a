/*
 * Holds three nullable integers per result row, BinID, WarehouseOrder and PickOrder, each possibly
 * null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class fnRT_GetTechBins_Result
    {
        public Nullable<int> BinID { get; set; }
        public Nullable<int> WarehouseOrder { get; set; }
        public Nullable<int> PickOrder { get; set; }
    }
}
