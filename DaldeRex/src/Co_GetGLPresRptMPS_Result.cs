/*
 * A flat report row holding run, category and presentation account data, a total and a sum flag,
 * split amounts, and benchmark values. The identifying members are nullable. The split amounts and
 * benchmark members are not, so a fresh row reads 0 in each of them.
 */
namespace DaldeRex
{
    using System;
    
    public partial class Co_GetGLPresRptMPS_Result
    {
        public string RunName { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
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
        /// <summary>
        /// A non-nullable decimal under this name as it stands. Like MPS, Copier and Other, it
        /// cannot hold null.
        /// </summary>
        public decimal C__of_GP_ { get; set; }
        public decimal MPS { get; set; }
        public decimal Copier { get; set; }
        public decimal Other { get; set; }
        /// <summary>
        /// An int that is 0 on a new instance, as are BenchmarkType and BenchmarkDecimals.
        /// </summary>
        public int Multiplier { get; set; }
        public decimal UnmappedAmount { get; set; }
        public decimal AllCompanyTotal { get; set; }
        public string BenchmarkGroupName { get; set; }
        public string BenchmarkName { get; set; }
        public decimal BenchmarkValue { get; set; }
        public int BenchmarkType { get; set; }
        public int BenchmarkDecimals { get; set; }
    }
}
