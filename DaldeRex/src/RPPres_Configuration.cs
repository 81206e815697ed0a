/*
 * Holds one Name and Value string pair keyed by a numeric ConfigID.
 */
namespace DaldeRex
{
    public class RPPres_Configuration
    {
        public int ConfigID { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
