/*
 * Holds one named object as raw bytes, with an optional link to its object type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RPObject
    {
        public int ObjectID { get; set; }
        public string ObjectName { get; set; }
        public byte[] Object { get; set; }
        public Nullable<int> ObjectTypeID { get; set; }
    
        public virtual RPObjectType RPObjectType { get; set; }
    }
}
