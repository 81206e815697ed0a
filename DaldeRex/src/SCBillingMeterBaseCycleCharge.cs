/*
 * Records one meter's share of a base cycle charge for a date span: its percent, billed covered
 * copies and base amount, with an accrual flag. The class has IDs but no reference properties.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingMeterBaseCycleCharge
    {
        public int BillingMeterBaseCycleChargeID { get; set; }
        public int BillingMeterID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        /// <summary>
        /// Distribution values are non-nullable decimals and start at 0.
        /// </summary>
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
