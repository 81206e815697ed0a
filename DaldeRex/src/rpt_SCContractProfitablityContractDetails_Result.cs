/*
 * Carries one contract header: ID, number, a required start date with an optional expiry, customer
 * and bill-to names, contract and bill codes, expected copies, and base and overage billing cycles
 * with optional next bill dates.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCContractProfitablityContractDetails_Result
    {
        public int ContractID { get; set; }
        public string ContractNumber { get; set; }
        public System.DateTime StartDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public string Customer { get; set; }
        public string BillTo { get; set; }
        public string ContractCode { get; set; }
        public string BillCode { get; set; }
        public int ExpCopies { get; set; }
        public string BaseBillingCycle { get; set; }
        public Nullable<System.DateTime> BaseNextBillDate { get; set; }
        public bool BaseArrears { get; set; }
        public string OverageBillingCycle { get; set; }
        public Nullable<System.DateTime> OverageNextBillDate { get; set; }
    }
}
