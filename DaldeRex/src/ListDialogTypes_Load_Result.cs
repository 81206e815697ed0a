/*
 * Flat row with the same scalar fields as ListDialogType, in the same order, without the four
 * collections. A row read into this type carries no filters, filter columns, group details or
 * links.
 */
namespace DaldeRex
{
    public partial class ListDialogTypes_Load_Result
    {
        public string DialogType { get; set; }
        public string SQLSelect { get; set; }
        public string SQLFrom { get; set; }
        public string SQLFromEx { get; set; }
        public string ColumnString { get; set; }
        public string DialogTitle { get; set; }
        public bool AddOn { get; set; }
        public bool IsProcType { get; set; }
        public string SecuredObjectID { get; set; }
        public int? InterfaceObjectID { get; set; }
        public string BranchFilter { get; set; }
        public int? InterfaceObjectMode { get; set; }
        public string SummaryColumns { get; set; }
        public string ColumnStringEx { get; set; }
    }
}
