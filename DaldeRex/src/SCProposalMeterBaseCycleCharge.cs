/*
 * Keeps one meter's share of a meter-group base cycle charge, as a percent and an amount. It has
 * no reference properties, so it is tied to its meter and group only by integer IDs.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalMeterBaseCycleCharge
    {
        public int BillingMeterCycleChargeID { get; set; }
        public int BillingMeterID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public decimal DistPercent { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
