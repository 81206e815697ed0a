/*
 * Wraps one string piece in a single property named value, which is null until set.
 */
namespace DaldeRex
{
    public class SplitStringToTable1_Result
    {
        public string value { get; set; }
    }
}
