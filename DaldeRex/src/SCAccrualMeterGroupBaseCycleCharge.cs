/*
 * Holds one group-level cycle-charge line as plain properties: a required date range, a per-copy
 * rate, accrued, billed and unadjusted billed copy counts, a base amount and audit fields.
 */
using System;

namespace DaldeRex
{
    public class SCAccrualMeterGroupBaseCycleCharge
    {
        public int AccrualMeterGroupBaseCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int AccrualMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        public decimal AccruedCoveredCopies { get; set; }
        public decimal BilledCoveredCopies { get; set; }
        public decimal NonAdjustedBilledCoveredCopies { get; set; }
        /// <summary>
        /// Stored separately; nothing here multiplies BaseRatePerCopy by a copy count, so the two
        /// can disagree.
        /// </summary>
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }

        public virtual SCAccrualMeterGroup SCAccrualMeterGroup { get; set; }
    }
}
