/*
 * Entity row granting a group an integer Rights value on a secured object, keyed by string ids,
 * with its CoGroup navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoGroupRight
    {
        public string GroupID { get; set; }
        public string SecuredObjectID { get; set; }
        public int Rights { get; set; }
    
        public virtual CoGroup CoGroup { get; set; }
    }
}
