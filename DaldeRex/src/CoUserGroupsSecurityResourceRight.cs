/*
 * Entity row tied to one group through GroupID and the CoGroup navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoUserGroupsSecurityResourceRight
    {
        public string GroupID { get; set; }
    
        public virtual CoGroup CoGroup { get; set; }
    }
}
