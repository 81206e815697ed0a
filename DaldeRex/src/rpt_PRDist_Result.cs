/*
 * Carries one distribution line of a payment: payment identity, agent, dates, period, posting
 * period and year, method, check number, GL account and department details, a nullable amount and
 * the creator.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_PRDist_Result
    {
        public int PaymentID { get; set; }
        public string PaymentNumber { get; set; }
        public string Type { get; set; }
        public string AgentNumber { get; set; }
        public string PrefFullName { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> PostYear { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// A second required DateTime next to Date; both default to DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime Date1 { get; set; }
        public int GLID { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
    }
}
