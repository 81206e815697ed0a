/*
 * Pairs an optional integer value with a non-nullable sort_order that is 0 until set.
 */
namespace DaldeRex
{
    public class SplitToInt_Result
    {
        public int? value { get; set; }

        public int sort_order { get; set; }
    }
}
