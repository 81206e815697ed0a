/*
 * Holds one billing cycle's share of a proposal misc charge, with its date range, quantity, rate,
 * amount and non-adjusted amount, and a reference back to the owning SCProposalContractMiscCharge.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalContractMiscChargeCycleCharge
    {
        public int BillingContractMiscChargeCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingContractMiscChargeID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        /// <summary>
        /// Amount and NonAdjustedAmount are stored side by side, with no calculation between them
        /// or from Quantity and Rate.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal NonAdjustedAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCProposalContractMiscCharge SCProposalContractMiscCharge { get; set; }
    }
}
