/*
 * Carries one string piece in Data, with an optional 64-bit Id that may be null.
 */
namespace DaldeRex
{
    public class SplitStringToTable_Result
    {
        public long? Id { get; set; }

        public string Data { get; set; }
    }
}
