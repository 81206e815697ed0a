/*
 * Holds one cycle-charge line for a single accrual meter as plain properties, carrying a date
 * range, a distribution percentage, distributed copies and base amount, and references to both the
 * meter and its group.
 */
using System;

namespace DaldeRex
{
    public class SCAccrualMeterBaseCycleCharge
    {
        public int AccrualMeterBaseCycleChargeID { get; set; }
        public int AccrualMeterID { get; set; }
        public int AccrualMeterGroupID { get; set; }
        public int MeterDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        /// <summary>
        /// Stored as given; this class derives neither distributed value from the percentage.
        /// </summary>
        public decimal DistPercent { get; set; }
        public decimal DistAccruedCoveredCopies { get; set; }
        public decimal DistBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }

        public virtual SCAccrualMeterGroup SCAccrualMeterGroup { get; set; }
        public virtual SCAccrualMeter SCAccrualMeter { get; set; }
    }
}
