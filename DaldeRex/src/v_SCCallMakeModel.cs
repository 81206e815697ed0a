/*
 * Pairs a CallID with optional model and make IDs and their names. Either ID may be null while a
 * name string is set, or the reverse.
 */
namespace DaldeRex
{
    public class v_SCCallMakeModel
    {
        public int CallID { get; set; }
        public int? ModelID { get; set; }
        public string Model { get; set; }
        public int? MakeID { get; set; }
        public string Make { get; set; }
    }
}
