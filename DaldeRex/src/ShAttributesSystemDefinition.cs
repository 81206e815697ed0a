/*
 * Names one system definition with a ShowUser flag and lists the attributes that belong to it in a
 * collection the constructor starts empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class ShAttributesSystemDefinition
    {
        public ShAttributesSystemDefinition()
        {
            this.ShAttributes = new HashSet<ShAttribute>();
        }
    
        public int SystemDefinitionID { get; set; }
        public string Description { get; set; }
        public bool ShowUser { get; set; }
    
        public virtual ICollection<ShAttribute> ShAttributes { get; set; }
    }
}
