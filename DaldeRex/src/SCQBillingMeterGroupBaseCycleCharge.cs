/*
 * Holds one SCQBillingMeterGroupBaseCycleCharge row: base dates, per-copy rates, covered and
 * billed copy counts and BaseAmount, with NonAdjusted values beside the adjusted ones. It is
 * linked to its SCQBillingMeterGroup by BillingMeterGroupID and by a reference.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingMeterGroupBaseCycleCharge
    {
        public int BillingMeterGroupBaseCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public System.DateTime NonAdjustedBaseFromDate { get; set; }
        public System.DateTime NonAdjustedBaseToDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        /// <summary>
        /// NextBaseRatePerCopy is the only nullable value here. Every other date and amount on a
        /// new instance reads as default(DateTime) or 0, not null.
        /// </summary>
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
        public int MeterGroupDetailID { get; set; }
    
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
    }
}
