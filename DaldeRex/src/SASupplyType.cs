/*
 * Defines a named supply type with an Active flag.
 */
namespace DaldeRex
{
    public partial class SASupplyType
    {
        public int SupplyTypeID { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
    }
}
