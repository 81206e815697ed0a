/*
 * Holds one row of detail values for a report as plain get and set properties; the class is
 * partial, so other declarations may add members to it.
 */
namespace DaldeRex
{
    using System;
    
    public partial class EXT_GLPresReportDetails
    {
        /// <summary>
        /// The nullable properties can hold null for a missing value, while the non-nullable
        /// decimal and int ones default to zero.
        /// </summary>
        public Nullable<int> RunID { get; set; }
        public Nullable<int> ReportLeaseID { get; set; }
        public Nullable<int> CategoryID { get; set; }
        public string Category { get; set; }
        public Nullable<int> PresAccountID { get; set; }
        public string PresAccount { get; set; }
        public string ISType { get; set; }
        public string RptSection { get; set; }
        public Nullable<int> OrderBy { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<int> SUMFlag { get; set; }
        public decimal C__of_GP_ { get; set; }
        public decimal MPS { get; set; }
        public decimal Copier { get; set; }
        public decimal Other { get; set; }
        public int Multiplier { get; set; }
        public decimal UnmappedAmount { get; set; }
        public decimal AllCompanyTotal { get; set; }
        public string BenchmarkGroupName { get; set; }
        public string BenchmarkName { get; set; }
        public decimal BenchmarkValue { get; set; }
        public int BenchmarkType { get; set; }
        public int BenchmarkDecimals { get; set; }
    
        /// <summary>
        /// Reference to the related EXT_GLPresReport object, declared virtual so a derived type can
        /// override it.
        /// </summary>
        public virtual EXT_GLPresReport EXT_GLPresReport { get; set; }
    }
}
