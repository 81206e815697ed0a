/*
 * Pairs a warehouse, an item and a bin, each as code plus description text; PrefWarehouse is a
 * non-nullable int that defaults to zero, while QtyRemaining may be null.
 */
namespace DaldeRex;

using System;

public partial class WS_BCTOSuggestNext_Result
{
    public int PrefWarehouse { get; set; }
    public Nullable<int> QtyRemaining { get; set; }
    public string Warehouse { get; set; }
    public string WarehouseDesc { get; set; }
    public string Item { get; set; }
    public string ItemDesc { get; set; }
    public string Bin { get; set; }
    public string BinDesc { get; set; }
}
