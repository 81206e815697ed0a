/*
 * Pairs a bill code, by ID and code, with one item it covers, by ID, code and description.
 */
namespace DaldeRex
{
    public partial class v_ICItemsCoveredByBillCodeView
    {
        public int BillCodeID { get; set; }
        public string BillCode { get; set; }
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
    }
}
