/*
 * Names a group of views and holds its views in a collection that starts as an empty HashSet.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LdViewGroup
    {
        public LdViewGroup()
        {
            LdViews = new HashSet<LdView>();
        }

        public int ViewGroupID { get; set; }
        public string GroupName { get; set; }

        public virtual ICollection<LdView> LdViews { get; set; }
    }
}
