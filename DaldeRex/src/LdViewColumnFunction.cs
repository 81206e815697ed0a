/*
 * Links a view and a base column to an optional column function, ranked by an int FunctionOrder.
 */
namespace DaldeRex
{
    public partial class LdViewColumnFunction
    {
        public int ViewColumnFunctionID { get; set; }
        public int ViewID { get; set; }
        public int BaseColumnID { get; set; }
        /// <summary>
        /// A null ColumnFunctionID is allowed.
        /// </summary>
        public int? ColumnFunctionID { get; set; }
        public int FunctionOrder { get; set; }

        public virtual LdBaseColumn LdBaseColumn { get; set; }
        public virtual LdView LdView { get; set; }
    }
}
