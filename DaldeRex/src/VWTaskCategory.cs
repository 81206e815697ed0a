/*
 * Names a task category and holds the task types that belong to it, starting as an empty set.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class VWTaskCategory
    {
        public VWTaskCategory()
        {
            VWTaskTypes = new HashSet<VWTaskType>();
        }

        public int TaskCategoryID { get; set; }

        public string Category { get; set; }

        public virtual ICollection<VWTaskType> VWTaskTypes { get; set; }
    }
}
