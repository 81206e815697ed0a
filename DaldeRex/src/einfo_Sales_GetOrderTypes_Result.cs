/*
 * Pairs an order type's integer ID with its name.
 */
namespace DaldeRex
{
    public partial class einfo_Sales_GetOrderTypes_Result
    {
        public int OrderTypeID { get; set; }
        public string Name { get; set; }
    }
}
