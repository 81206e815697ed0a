/*
 * Describes a user group keyed by a string GroupID, with audit fields and three related
 * collections. The constructor starts each collection as an empty HashSet, so members can be added
 * without a null check.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CoGroup
    {
        public CoGroup()
        {
            this.CoGroupRights = new HashSet<CoGroupRight>();
            this.CoUserGroups = new HashSet<CoUserGroup>();
            this.CoUserGroupsSecurityResourceRights = new HashSet<CoUserGroupsSecurityResourceRight>();
        }
    
        /// <summary>
        /// A string rather than an int, so it is null on a new instance until set.
        /// </summary>
        public string GroupID { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Spelled UpdatorID here, while CTBaseData uses UpdaterID. Code that copies audit fields
        /// between these types must match each spelling.
        /// </summary>
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<CoGroupRight> CoGroupRights { get; set; }
        public virtual ICollection<CoUserGroup> CoUserGroups { get; set; }
        public virtual ICollection<CoUserGroupsSecurityResourceRight> CoUserGroupsSecurityResourceRights { get; set; }
    }
}
