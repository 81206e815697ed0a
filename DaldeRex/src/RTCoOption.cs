/*
 * Holds one name and value pair, both strings, with no logic.
 */
namespace DaldeRex {
    public partial class RTCoOption
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
