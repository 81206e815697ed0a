/*
 * Holds two free-text user strings for the sales order identified by SOID.
 */
namespace DaldeRex
{
    public partial class SOOrderUserField
    {
        public int SOID { get; set; }
        public string UserStr1 { get; set; }
        public string UserStr2 { get; set; }
    
        public virtual SOOrder SOOrder { get; set; }
    }
}
