/*
 * Pairs a right's Name with an integer Value.
 */
namespace DaldeRex
{
    public partial class Right
    {
        public string Name { get; set; }
        public int Value { get; set; }
    }
}
