/*
 * Lists a report for a dialog type, with a description and the name and int type ID of its
 * parameter.
 */
namespace DaldeRex
{
    public partial class ListDialogReport
    {
        public int ListDialogReportID { get; set; }
        public string DialogType { get; set; }
        public string ReportName { get; set; }
        public string Description { get; set; }
        public string ReportParamName { get; set; }
        public int ReportParamTypeID { get; set; }
    }
}
