/*
 * Holds one base cycle-charge share for a billing meter. It has meter and group keys, the
 * cycle-charge detail key, a required base date range, a distribution percent with covered-copy
 * and base-amount shares, an accrual flag, and audit fields. It declares only keys and values,
 * with no reference properties.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingMeterBaseCycleCharge
    {
        public int BillingMeterBaseCycleChargeID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int BillingMeterID { get; set; }
        public int MeterDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal DistPercent { get; set; }
        public decimal DistBilledCoveredCopies { get; set; }
        public decimal DistBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Accrual { get; set; }
    }
}
