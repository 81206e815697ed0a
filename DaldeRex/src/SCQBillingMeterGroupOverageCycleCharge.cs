/*
 * Holds one SCQBillingMeterGroupOverageCycleCharge row: an overage date range with covered and
 * NonAdjusted covered copy counts, linked to a SCQBillingMeterGroup.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingMeterGroupOverageCycleCharge
    {
        public int BillingMeterGroupOverageCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Both dates are non-nullable and unchecked, so a To date earlier than From is kept
        /// exactly as set.
        /// </summary>
        public System.DateTime OverageFromDate { get; set; }
        public System.DateTime OverageToDate { get; set; }
        public decimal CoveredCopies { get; set; }
        public decimal NonAdjustedCoveredCopies { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int MeterGroupDetailID { get; set; }
    
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
    }
}
