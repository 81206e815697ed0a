/*
 * Holds one base cycle-charge row of a billing contract as a set of properties with no behaviour.
 * It carries integer keys, a from/to date range, and base and lease amounts, each beside a
 * non-adjusted counterpart. It also has audit fields and a virtual reference to the owning
 * SCQBillingContract.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingContractBaseCycleCharge
    {
        public int BillingContractCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        /// <summary>
        /// Nullable, so a missing next amount stays distinct from a next amount of zero, while the
        /// non-nullable amounts around it read 0 when never assigned.
        /// </summary>
        public Nullable<decimal> NextBaseAmount { get; set; }
        public decimal NonAdjustedBaseAmount { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal NonAdjustedLeaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseFromDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseToDate { get; set; }
        public Nullable<System.DateTime> BaseBillingStartDate { get; set; }
        public Nullable<int> BaseBillingCycleMonths { get; set; }
        public Nullable<int> BaseBillingCycleDays { get; set; }
        public int BaseRatePeriodType { get; set; }
    
        public virtual SCQBillingContract SCQBillingContract { get; set; }
    }
}
