/*
 * Pairs a warehouse and a bin, each as a non-nullable integer ID plus its text.
 */
namespace DaldeRex;


public partial class WS_FindTechBin_Result
{
    public int WareHouseID { get; set; }
    public string Warehouse { get; set; }
    public int BinID { get; set; }
    public string Bin { get; set; }
}
