/*
 * Carries one distribution line of an invoice: number, ID, type, a required date and Period with
 * nullable posting year and period, PO number, customer name, a nullable amount, the creator, and
 * account, department and description text.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SOInvDist_Result
    {
        public string InvoiceNumber { get; set; }
        public int InvoiceID { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public int Period { get; set; }
        public string PONumber { get; set; }
        public string CustomerName { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
