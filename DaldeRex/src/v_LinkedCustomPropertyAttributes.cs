/*
 * Names one attribute, by ID and name, with the table name it is linked to.
 */
namespace DaldeRex
{
    public partial class v_LinkedCustomPropertyAttributes
    {
        public int ShAttributeID { get; set; }
        public string AttributeName { get; set; }
        public string TableName { get; set; }
    }
}
