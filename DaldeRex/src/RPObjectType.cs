/*
 * Names one object type and holds both the objects and the report objects of that type, and the
 * constructor starts both sets empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class RPObjectType
    {
        public RPObjectType()
        {
            this.RPObjects = new HashSet<RPObject>();
            this.RPReportObjects = new HashSet<RPReportObject>();
        }
    
        public int ObjectTypeID { get; set; }
        public string ObjectType { get; set; }
    
        public virtual ICollection<RPObject> RPObjects { get; set; }
        public virtual ICollection<RPReportObject> RPReportObjects { get; set; }
    }
}
