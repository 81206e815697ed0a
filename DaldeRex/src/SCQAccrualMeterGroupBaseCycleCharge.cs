/*
 * Holds one group-level cycle-charge row: a required date span, a per-copy rate, accrued and
 * billed covered copy counts and a base amount, with a reference to its SCQAccrualMeterGroup.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualMeterGroupBaseCycleCharge
    {
        public int AccrualMeterGroupBaseCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int AccrualMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        /// <summary>
        /// BaseAmount is stored, not computed. For example, with a rate of 0.01 and 5000 covered
        /// copies, the class holds whatever figure the caller sets rather than deriving 50.
        /// </summary>
        public decimal BaseRatePerCopy { get; set; }
        public decimal AccruedCoveredCopies { get; set; }
        /// <summary>
        /// BilledCoveredCopies and NonAdjustedBilledCoveredCopies are independent decimals, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public decimal BilledCoveredCopies { get; set; }
        public decimal NonAdjustedBilledCoveredCopies { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCQAccrualMeterGroup SCQAccrualMeterGroup { get; set; }
    }
}
