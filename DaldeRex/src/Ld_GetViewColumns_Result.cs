/*
 * Flat row describing one column of a view. It holds display and filter positions, IDs, names, the
 * column SQL, and data types. It also carries flags for required, viewable, filterable, extended
 * FROM, functions allowed and imported.
 */
using System;

namespace DaldeRex
{
    public partial class Ld_GetViewColumns_Result
    {
        public int ColumnOrder { get; set; }
        public int FilterOrder { get; set; }
        public int ViewColumnID { get; set; }
        public int ColumnID { get; set; }
        public string ColumnName { get; set; }
        public string DisplayName { get; set; }
        public string ColumnSQL { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Type is an int, while DataType and FilterDataType are strings; the three are set
        /// separately.
        /// </summary>
        public int Type { get; set; }
        public string FilterDataType { get; set; }
        public bool Required { get; set; }
        public bool Viewable { get; set; }
        public bool Filterable { get; set; }
        public bool UseExtendedFrom { get; set; }
        public bool AllowFunctions { get; set; }
        public bool Imported { get; set; }
    }
}
