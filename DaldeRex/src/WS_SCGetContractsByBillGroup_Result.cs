/*
 * Holds one contract record of settable auto-properties with no behavior. Each ID stored beside
 * its text form, such as BillCodeID and BillCode, is a separate member, and this class never keeps
 * the two in step.
 */
using System;

namespace DaldeRex
{
    public class WS_SCGetContractsByBillGroup_Result
    {
        public int ContractID { get; set; }
        public string ContractNumber { get; set; }
        public int CustomerID { get; set; }
        public bool Active { get; set; }
        public string CustomerNumber { get; set; }
        public string Contact { get; set; }
        public System.DateTime StartDate { get; set; }
        /// <summary>
        /// ExpDate is nullable while StartDate is not, so an unset StartDate reads as
        /// DateTime.MinValue but an unset ExpDate reads as null.
        /// </summary>
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<System.DateTime> BaseNextBillingDate { get; set; }
        public Nullable<System.DateTime> BaseLastBillingDate { get; set; }
        public Nullable<int> ExpCopies { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public int ContractCodeID { get; set; }
        public string Type { get; set; }
        public string TypeDescription { get; set; }
        public string Remarks { get; set; }
        public decimal BaseRate { get; set; }
        public int BaseRatePeriod { get; set; }
        public decimal UnearnedBalance { get; set; }
        public string LeaseSchedule { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public string BillingCycle { get; set; }
        public Nullable<int> TermID { get; set; }
        public string Term { get; set; }
        public int ContractStatusid { get; set; }
        public string ContractStatus { get; set; }
        public int BillCodeID { get; set; }
        public string BillCode { get; set; }
        public bool BaseArrears { get; set; }
        public Nullable<System.DateTime> OverageLastBillingDate { get; set; }
        public Nullable<System.DateTime> OverageNextBillingDate { get; set; }
        /// <summary>
        /// ChargeDueDay is typed as a nullable DateTime rather than a number, so it holds a full
        /// date and time.
        /// </summary>
        public Nullable<System.DateTime> ChargeDueDay { get; set; }
        /// <summary>
        /// The billing and overage year, month and day counts are Nullable&lt;short&gt;, limited to
        /// -32768 through 32767, or null.
        /// </summary>
        public Nullable<short> BillingYears { get; set; }
        public Nullable<short> BillingMonths { get; set; }
        public Nullable<short> BillingDays { get; set; }
        public string BillingDescription { get; set; }
        public Nullable<short> OverageYears { get; set; }
        public Nullable<short> OverageMonths { get; set; }
        public Nullable<short> OverageDays { get; set; }
        public string OverageDescription { get; set; }
        public string OverageBillingCycle { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
