/*
 * Carries one distribution line of an accrual: accrual number, date, a required Period alongside
 * nullable PostingPeriod and PostingYear, contract number, account and department identifiers,
 * description, a nullable amount and the creator.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCBillAccrualDist_Result
    {
        public int AccrualID { get; set; }
        public string AccrualNumber { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public int Period { get; set; }
        public string ContractNumber { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
    }
}
