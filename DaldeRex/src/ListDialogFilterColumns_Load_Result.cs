/*
 * Flat row with the same scalar fields as ListDialogFilterColumn but no dialog type reference or
 * link collections.
 */
namespace DaldeRex
{
    public partial class ListDialogFilterColumns_Load_Result
    {
        public string DialogType { get; set; }
        public string ColumnTitle { get; set; }
        public string SQLName { get; set; }
        public string ColumnType { get; set; }
        public bool UseExtendedFrom { get; set; }
        public int FilterColumnID { get; set; }
    }
}
