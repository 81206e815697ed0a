/*
 * Lists one data type that attributes can have, with a display name, a control name and a system
 * flag, and keeps the attributes using it in a collection the constructor starts empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class ShAttributeDataType
    {
        public ShAttributeDataType()
        {
            this.ShAttributes = new HashSet<ShAttribute>();
        }
    
        public int ShAttributeDataTypeID { get; set; }
        public string DisplayName { get; set; }
        public string ControlName { get; set; }
        public bool SystemDefined { get; set; }
    
        public virtual ICollection<ShAttribute> ShAttributes { get; set; }
    }
}
