/*
 * Flat row for one dialog report. It adds a DisplayName and leaves out the DialogType found on
 * ListDialogReport.
 */
namespace DaldeRex
{
    public partial class ListDialogReports_Load_Result
    {
        public int ListDialogReportID { get; set; }
        public string ReportName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string ReportParamName { get; set; }
        public int ReportParamTypeID { get; set; }
    }
}
