/*
 * Holds one SCQBillingOvgCharge row with an overage rate, billed copies and billed amount for a
 * SCQBillingMeterGroup.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingOvgCharge
    {
        public int OverageChargeID { get; set; }
        public int BillingMeterGroupID { get; set; }
        /// <summary>
        /// AmountBilled is stored, not computed from OverageRate and BilledCopies. Their lifted
        /// product is null if either is null.
        /// </summary>
        public Nullable<decimal> OverageRate { get; set; }
        public Nullable<decimal> BilledCopies { get; set; }
        public Nullable<decimal> AmountBilled { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<decimal> NextOvgRate { get; set; }
        public Nullable<int> OverageDetailID { get; set; }
        public decimal CreditRate { get; set; }
    
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
    }
}
