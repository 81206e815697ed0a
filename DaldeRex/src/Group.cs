/*
 * Holds one group with its name, description, audit fields and an optional queue technician id;
 * the constructor starts the member collection as an empty set.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class Group
    {
        public Group()
        {
            GroupMembers = new HashSet<GroupMember>();
        }

        public int GroupID { get; set; }

        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string GroupDesc { get; set; }
        public string GroupName { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Null here means no queue technician id is set.
        /// </summary>
        public Nullable<int> QueueTechnicianID { get; set; }
        public string UpdatorID { get; set; }

        public virtual SCTechnician SCTechnician { get; set; }
        public virtual ICollection<GroupMember> GroupMembers { get; set; }
    }
}
