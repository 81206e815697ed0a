/*
 * Names a parameter type and holds the task type parameters that use it, starting as an empty set.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class VWTaskParamType
    {
        public VWTaskParamType()
        {
            VWTaskTypeParams = new HashSet<VWTaskTypeParam>();
        }

        public int ParamTypeID { get; set; }

        public string ParamType { get; set; }

        public virtual ICollection<VWTaskTypeParam> VWTaskTypeParams { get; set; }
    }
}
