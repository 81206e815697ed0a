/*
 * Two label/value string pairs attached to one call through CallID, with no constructor or
 * collections.
 */
namespace DaldeRex
{
    public partial class SCCallUserField
    {
        public int CallID { get; set; }
        public string UserField1Label { get; set; }
        public string UserField1Value { get; set; }
        public string UserField2Label { get; set; }
        public string UserField2Value { get; set; }
    
        public virtual SCCall SCCall { get; set; }
    }
}
