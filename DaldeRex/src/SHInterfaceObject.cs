/*
 * Describes one interface object by name, type and class, with a resource string ID and a
 * field-level security flag. It holds the security rights and lookup control records tied to it,
 * and the constructor fills all four collections with empty sets.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHInterfaceObject
    {
        public SHInterfaceObject()
        {
            this.CoSecurityResourceRights = new HashSet<CoSecurityResourceRight>();
            this.LookUpCtrlTypeForms = new HashSet<LookUpCtrlTypeForm>();
            this.LookUpCtrlTypes = new HashSet<LookUpCtrlType>();
            this.LookUpCtrlTypesExes = new HashSet<LookUpCtrlTypesEx>();
        }
    
        public int InterfaceObjectID { get; set; }
        public string ObjectName { get; set; }
        public int ObjectType { get; set; }
        /// <summary>
        /// Named Class as an int property; this is legal because C# keywords are case sensitive.
        /// </summary>
        public int Class { get; set; }
        public string ResourceStringID { get; set; }
        public bool IsFieldLevelSecurityEnabled { get; set; }
    
        public virtual ICollection<CoSecurityResourceRight> CoSecurityResourceRights { get; set; }
        public virtual ICollection<LookUpCtrlTypeForm> LookUpCtrlTypeForms { get; set; }
        public virtual ICollection<LookUpCtrlType> LookUpCtrlTypes { get; set; }
        public virtual ICollection<LookUpCtrlTypesEx> LookUpCtrlTypesExes { get; set; }
    }
}
