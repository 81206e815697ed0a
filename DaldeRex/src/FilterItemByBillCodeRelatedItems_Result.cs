/*
 * Carries a single integer ItemID per result row through plain properties.
 */
namespace DaldeRex
{
    public partial class FilterItemByBillCodeRelatedItems_Result
    {
        public int ItemID { get; set; }
    }
}
