/*
 * Entity row granting a user an integer Rights value on a secured object, keyed by string ids,
 * with its CoUser navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoUserRight
    {
        public string UserID { get; set; }
        public string SecuredObjectID { get; set; }
        public int Rights { get; set; }
    
        public virtual CoUser CoUser { get; set; }
    }
}
