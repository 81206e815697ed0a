/*
 * Records one cycle of a meter group's base charge for a proposal. It holds the cycle's date span,
 * the rate per copy in its current, next and non-adjusted forms, billed, covered and non-adjusted
 * covered copies, and the base amount. No property computes BaseAmount from rate and copies. The
 * values are stored as given and reach their group through the SCProposalMeterGroup reference.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalMeterGroupBaseCycleCharge
    {
        public int BillingMeterGroupBaseCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        public Nullable<decimal> NextBaseRatePerCopy { get; set; }
        public decimal NonAdjustedBaseRatePerCopy { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        public decimal CoveredCopies { get; set; }
        public decimal NonAdjustedCoveredCopies { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCProposalMeterGroup SCProposalMeterGroup { get; set; }
    }
}
