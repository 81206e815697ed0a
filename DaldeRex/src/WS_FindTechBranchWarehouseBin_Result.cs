/*
 * Holds the same warehouse and bin pairing, but both IDs are nullable, so either can be absent.
 */
namespace DaldeRex;

using System;

public partial class WS_FindTechBranchWarehouseBin_Result
{
    public Nullable<int> WarehouseID { get; set; }
    public Nullable<int> BinID { get; set; }
    public string Warehouse { get; set; }
    public string Bin { get; set; }
}
