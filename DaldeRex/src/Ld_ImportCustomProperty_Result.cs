/*
 * Flat row joining a column definition with its table and that table's join details. The column
 * part holds names, SQL, type and foreign-key IDs, and a run of flags. The table part holds the
 * name, alias, SQL and master flag. It also holds left and right join column SQL, a join type, an
 * optional join table, an extra join clause and join order.
 */
namespace DaldeRex
{
    public partial class Ld_ImportCustomProperty_Result
    {
        public int ColumnID { get; set; }
        public string ColumnName { get; set; }
        public string DisplayName { get; set; }
        public string ColumnSQL { get; set; }
        public int BaseID { get; set; }
        public int TypeID { get; set; }
        public int? FKColumnID { get; set; }
        public bool Hidden { get; set; }
        public bool FilterOnly { get; set; }
        public bool IDColumn { get; set; }
        public bool Required { get; set; }
        public bool AllowFunctions { get; set; }
        public bool Imported { get; set; }
        public int TableID { get; set; }
        public int? MasterColumnID { get; set; }
        /// <summary>
        /// AllowDataRanges is an int, not a bool like the flags around it.
        /// </summary>
        public int AllowDataRanges { get; set; }
        /// <summary>
        /// TableID1, DisplayName1 and BaseID1 sit among the table fields and are distinct values
        /// from TableID, DisplayName and BaseID above, so read each by its exact name.
        /// </summary>
        public int TableID1 { get; set; }
        public string TableName { get; set; }
        public string DisplayName1 { get; set; }
        public int BaseID1 { get; set; }
        public string Alias { get; set; }
        public string TableSQL { get; set; }
        public bool Master { get; set; }
        public string JoinColumnSQLLeft { get; set; }
        public int JoinTypeID { get; set; }
        public int? JoinTableID { get; set; }
        public string JoinColumnSQLRight { get; set; }
        public string AdditionalJoinClause { get; set; }
        public int JoinOrder { get; set; }
    }
}
