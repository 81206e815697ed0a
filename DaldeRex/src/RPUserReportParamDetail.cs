/*
 * Carries one detail value under an RPUserReportParam, with nullable keys to its parent parameter
 * and to an RPReportParamDetail. Each key is also held as an object reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RPUserReportParamDetail
    {
        public int UserReportParamDetailID { get; set; }
        public Nullable<int> ReportParamDetailID { get; set; }
        public Nullable<int> UserReportParamID { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// A free-form string that nothing here limits.
        /// </summary>
        public string FilterState { get; set; }
    
        public virtual RPReportParamDetail RPReportParamDetail { get; set; }
        public virtual RPUserReportParam RPUserReportParam { get; set; }
    }
}
