/*
 * Holds one customer's number, ID, name and Active flag, with no logic.
 */
namespace DaldeRex;


public partial class WS_GetNewEquipmentCustomers_Result
{
    public string CustomerNumber { get; set; }
    public int CustomerID { get; set; }
    public string CustomerName { get; set; }
    public bool Active { get; set; }
}
