/*
 * Pairs a category's integer ID with its description.
 */
namespace DaldeRex
{
    public partial class einfo_Sales_GetItemCategories_Result
    {
        public int CategoryID { get; set; }
        public string Description { get; set; }
    }
}
