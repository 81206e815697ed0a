/*
 * Defines one parameter of a task type: its name, display key, type, grouping, order, indentation,
 * required flag, default value and an optional parameter it depends on.
 */
namespace DaldeRex
{
    public class VWTaskTypeParam
    {
        public int ParamID { get; set; }

        public int TaskTypeID { get; set; }

        public string Name { get; set; }

        public string DisplayKey { get; set; }

        public int ParamTypeID { get; set; }

        public string Group { get; set; }

        public string TabGroup { get; set; }

        /// <summary>
        /// Ordinal is a decimal, so a value such as 1.5 can sit between 1 and 2.
        /// </summary>
        public decimal Ordinal { get; set; }

        public int Indentation { get; set; }

        public bool Required { get; set; }

        /// <summary>
        /// Null when the parameter depends on no other. DependencyType is a separate string and is
        /// not checked against it.
        /// </summary>
        public int? DependsOnParamID { get; set; }

        public string DependencyType { get; set; }

        public string Tag { get; set; }

        public string DefaultValue { get; set; }

        public virtual VWTaskParamType VWTaskParamType { get; set; }

        public virtual VWTaskType VWTaskType { get; set; }
    }
}
