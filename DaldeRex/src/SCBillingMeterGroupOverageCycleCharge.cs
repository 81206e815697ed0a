/*
 * Records the covered copies of a meter group for one overage cycle span, adjusted and
 * non-adjusted, with a virtual reference back to the group.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingMeterGroupOverageCycleCharge
    {
        public int BillingMeterGroupOverageCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime OverageFromDate { get; set; }
        public System.DateTime OverageToDate { get; set; }
        /// <summary>
        /// Both copy counts are non-nullable decimals and start at 0; the class does not check that
        /// the from-date precedes the to-date.
        /// </summary>
        public decimal CoveredCopies { get; set; }
        public decimal NonAdjustedCoveredCopies { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCBillingMeterGroup SCBillingMeterGroup { get; set; }
    }
}
