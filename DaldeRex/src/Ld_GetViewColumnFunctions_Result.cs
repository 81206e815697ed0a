/*
 * Flat row joining a view column function with its column and function details: IDs, names,
 * function SQL, data type and order.
 */
namespace DaldeRex
{
    public partial class Ld_GetViewColumnFunctions_Result
    {
        public int ViewColumnFunctionID { get; set; }
        public int ColumnID { get; set; }
        public int? ColumnFunctionID { get; set; }
        public string ColumnName { get; set; }
        public string DisplayName { get; set; }
        public string FunctionSQL { get; set; }
        public string DataType { get; set; }
        public int FunctionOrder { get; set; }
        /// <summary>
        /// ColumnName1 is a separate field from ColumnName. LastUsedFilter is nullable, so a row
        /// can carry no last filter.
        /// </summary>
        public string ColumnName1 { get; set; }
        public string FunctionColumnDisplayName { get; set; }
        public string ColumnFunction { get; set; }
        public int? LastUsedFilter { get; set; }
    }
}
