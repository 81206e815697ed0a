/*
 * Base type lookup whose int BaseTypeID matches the nullable BaseTypeID on ShEntryType; its set of
 * entry types starts empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class ShEntryTypeBaseType
    {
        public ShEntryTypeBaseType()
        {
            this.ShEntryTypes = new HashSet<ShEntryType>();
        }
    
        public int BaseTypeID { get; set; }
        public string BaseType { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<ShEntryType> ShEntryTypes { get; set; }
    }
}
