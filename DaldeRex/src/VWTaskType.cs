/*
 * Defines a task type within a category, with its class name, the tasks of this type and its
 * parameter definitions.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class VWTaskType
    {
        /// <summary>
        /// Neither VWTask nor VWTaskTypeParam overrides Equals, so both sets compare by reference
        /// and keep two instances even when their IDs match.
        /// </summary>
        public VWTaskType()
        {
            VWTasks = new HashSet<VWTask>();
            VWTaskTypeParams = new HashSet<VWTaskTypeParam>();
        }

        public int TaskTypeID { get; set; }

        public int TaskCategoryID { get; set; }

        public string TaskType { get; set; }

        public string Description { get; set; }

        public string ClassName { get; set; }

        public virtual VWTaskCategory VWTaskCategory { get; set; }

        public virtual ICollection<VWTask> VWTasks { get; set; }

        public virtual ICollection<VWTaskTypeParam> VWTaskTypeParams { get; set; }
    }
}
