/*
 * Holds one name and value pair, both stored as strings.
 */
namespace DaldeRex
{
    public partial class Configuration
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
