/*
 * Holds one base-rate billing cycle charge for a proposal contract line, with its own date range,
 * amounts and rate period, and a reference back to the owning SCProposalContract.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalContractBaseCycleCharge
    {
        public int BillingContractCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Unlike the parent line's nullable base dates, BaseFromDate and BaseToDate here are
        /// required and default to DateTime.MinValue.
        /// </summary>
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        /// <summary>
        /// NonAdjustedBaseAmount is stored beside BaseAmount, and neither is computed from the
        /// other.
        /// </summary>
        public decimal NonAdjustedBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseFromDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseToDate { get; set; }
        public Nullable<System.DateTime> BaseBillingStartDate { get; set; }
        public int BaseRatePeriodType { get; set; }
    
        public virtual SCProposalContract SCProposalContract { get; set; }
    }
}
