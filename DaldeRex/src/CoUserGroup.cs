/*
 * Entity row linking a user to a group by string ids, with a navigation property for each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoUserGroup
    {
        public string UserID { get; set; }
        public string GroupID { get; set; }
    
        public virtual CoGroup CoGroup { get; set; }
        public virtual CoUser CoUser { get; set; }
    }
}
