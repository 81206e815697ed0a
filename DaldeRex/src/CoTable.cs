/*
 * Holds a table name with an ordinal, a text definition and a byte array named timestamp.
 */
namespace DaldeRex
{
    public partial class CoTable
    {
        public string TableName { get; set; }
        public int Ordinal { get; set; }
        public string Definition { get; set; }
        public byte[] timestamp { get; set; }
    }
}
