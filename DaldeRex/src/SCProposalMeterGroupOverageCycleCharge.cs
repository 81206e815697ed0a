/*
 * Records the covered copies, adjusted and non-adjusted, for one overage cycle of a meter group on
 * a proposal, with the cycle's from and to dates and audit fields. The dates are non-nullable, so
 * an unset cycle reads as DateTime.MinValue.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalMeterGroupOverageCycleCharge
    {
        public int BillingMeterGroupOverageCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime OverageFromDate { get; set; }
        public System.DateTime OverageToDate { get; set; }
        public decimal CoveredCopies { get; set; }
        public decimal NonAdjustedCoveredCopies { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCProposalMeterGroup SCProposalMeterGroup { get; set; }
    }
}
