/*
 * Holds a link with permission flags from one group id to another, with no object references, so
 * both groups can only be found by their GroupID and RelatedGroupID values.
 */
using System;

namespace DaldeRex
{
    public class GroupRelation
    {
        public int GroupID { get; set; }
        public int RelatedGroupID { get; set; }

        public bool CanAdminister { get; set; }
        public bool CanPull { get; set; }
        public bool CanPush { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string UpdatorID { get; set; }
    }
}
