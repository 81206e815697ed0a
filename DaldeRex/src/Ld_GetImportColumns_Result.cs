/*
 * Carries one row of a column ID, display name and column name.
 */
namespace DaldeRex
{
    public partial class Ld_GetImportColumns_Result
    {
        public int ColumnID { get; set; }
        public string DisplayName { get; set; }
        public string ColumnName { get; set; }
    }
}
