/*
 * Holds one cycle-charge row for a meter, keyed to both its meter and its meter group, with a
 * required date span, a DistPercent and distributed decimal figures. It references both parents
 * and has no logic, so the caller keeps AccrualMeterID and AccrualMeterGroupID consistent with
 * those references.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualMeterBaseCycleCharge
    {
        public int AccrualMeterBaseCycleChargeID { get; set; }
        public int AccrualMeterGroupID { get; set; }
        public int AccrualMeterID { get; set; }
        public int MeterDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        /// <summary>
        /// DistPercent is a bare decimal, and nothing here limits it to a range.
        /// </summary>
        public decimal DistPercent { get; set; }
        public decimal DistAccruedCoveredCopies { get; set; }
        public decimal DistBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCQAccrualMeterGroup SCQAccrualMeterGroup { get; set; }
        public virtual SCQAccrualMeter SCQAccrualMeter { get; set; }
    }
}
