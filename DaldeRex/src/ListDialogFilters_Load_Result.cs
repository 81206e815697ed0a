/*
 * Flat row with the scalar fields of ListDialogFilter and no dialog type reference.
 */
namespace DaldeRex
{
    public partial class ListDialogFilters_Load_Result
    {
        public string DialogType { get; set; }
        public string FilterName { get; set; }
        public string FilterString { get; set; }
        public bool Complex { get; set; }
        public string FilterState { get; set; }
    }
}
