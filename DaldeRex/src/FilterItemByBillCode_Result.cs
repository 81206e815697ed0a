/*
 * Holds one ItemID per result row; partial, so other declarations can extend it.
 */
namespace DaldeRex
{
    public partial class FilterItemByBillCode_Result
    {
        public int ItemID { get; set; }
    }
}
