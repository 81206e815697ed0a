/*
 * Holds one named value as a byte array in a category, with a separate Salt byte array and an
 * integer EncType.
 */
namespace DaldeRex
{
    public partial class ProtectedData
    {
        public string Name { get; set; }
        public int CategoryID { get; set; }
        public byte[] Value { get; set; }
        public byte[] Salt { get; set; }
        public int EncType { get; set; }
    
        public virtual ProtectedDataCategory ProtectedDataCategory { get; set; }
    }
}
