/*
 * Records a dated base and lease amount for one contract line on one invoice, identified by its
 * own ID plus InvoiceID, ContractDetailID and CycleChargeDetailID, with a back reference to the
 * owning SCBillingContract. It has no constructor or logic, so each field keeps its default until
 * assigned.
 */
using System;

namespace DaldeRex
{
    public class SCBillingContractBaseCycleCharge
    {
        public int BillingContractCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Unlike the parent contract's dates, BaseFromDate and BaseToDate here are non-nullable
        /// and start at DateTime.MinValue.
        /// </summary>
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        /// <summary>
        /// NextBaseAmount is the only nullable amount. The non-adjusted base and lease amounts are
        /// stored beside the billed ones, not derived from them.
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
        public int BaseRatePeriodType { get; set; }
    
        public virtual SCBillingContract SCBillingContract { get; set; }
    }
}
