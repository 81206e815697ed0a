/*
 * Records a base charge of a meter group for one cycle span: rate per copy, covered and billed
 * copies and the base amount. Each is kept in both adjusted and non-adjusted form where fields
 * exist, with a virtual reference back to the group.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingMeterGroupBaseCycleCharge
    {
        public int BillingMeterGroupBaseCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        /// <summary>
        /// Only the next rate is nullable, so a row may carry no next rate while current and
        /// non-adjusted rates still hold values.
        /// </summary>
        public Nullable<decimal> NextBaseRatePerCopy { get; set; }
        public decimal NonAdjustedBaseRatePerCopy { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        public decimal CoveredCopies { get; set; }
        /// <summary>
        /// NonAdjustedCoveredCopies is stored beside CoveredCopies, and neither is computed from
        /// the other here.
        /// </summary>
        public decimal NonAdjustedCoveredCopies { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCBillingMeterGroup SCBillingMeterGroup { get; set; }
    }
}
