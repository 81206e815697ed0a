/*
 * Plain record of a named fixed cost carrying a CurrentTCODetailID. Cost is a decimal, but Rate is
 * a whole-number int.
 */
namespace DaldeRex
{
    public class SAConfigFixedCost
    {
        public int ConfigMiscFixedCostID { get; set; }
        public decimal Cost { get; set; }
        public int CurrentTCODetailID { get; set; }
        public string FixedCostName { get; set; }
        public int Rate { get; set; }
    }
}
