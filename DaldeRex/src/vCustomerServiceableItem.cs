/*
 * Pairs a customer with an item ID that may be null.
 */
namespace DaldeRex
{
    public class vCustomerServiceableItem
    {
        public int CustomerID { get; set; }

        public int? ItemID { get; set; }
    }
}
