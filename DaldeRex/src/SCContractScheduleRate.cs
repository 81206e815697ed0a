/*
 * Stores one scheduled rate increase for a contract detail: method, increase value, optional
 * rounding digit count, schedule type, billing cycle number, a renewal-date switch, a begin date
 * and audit stamps, with a link to the contract.
 */
using System;

namespace DaldeRex
{
    public partial class SCContractScheduleRate
    {
        public int ContractID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> ParentDetailID { get; set; }
        public int Method { get; set; }
        public decimal RateIncreaseValue { get; set; }
        /// <summary>
        /// Nullable, so null is not the same as 0 digits; code must choose a default before passing
        /// it as a digit count.
        /// </summary>
        public Nullable<int> RoundNoDigits { get; set; }
        public int ScheduleType { get; set; }
        public int BillingCycleNumber { get; set; }
        public bool UseRenewalDate { get; set; }
        public System.DateTime BeginDate { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual SCContract SCContract { get; set; }
    }
}
