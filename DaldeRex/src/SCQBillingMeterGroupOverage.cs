/*
 * Holds one SCQBillingMeterGroupOverage row, with Rate, CreditRate and an int RangeEnding, tied to
 * a SCQBillingMeterGroup by ID and by a reference.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingMeterGroupOverage
    {
        public int BillingMeterGroupOverageID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int OverageDetailID { get; set; }
        public decimal Rate { get; set; }
        public decimal CreditRate { get; set; }
        /// <summary>
        /// Nothing here checks that the RangeEnding values within one group are ordered or unique.
        /// </summary>
        public int RangeEnding { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int MeterGroupDetailID { get; set; }
    
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
    }
}
