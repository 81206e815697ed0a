/*
 * Holds one overage charge row for a meter group: its rate, billed copies, amount billed, next
 * rate and credit rate, with a virtual reference to the group.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingOvgCharge
    {
        public int OverageChargeID { get; set; }
        public int BillingMeterGroupID { get; set; }
        /// <summary>
        /// Rate, copies and amount are nullable and stored separately, so the amount is not
        /// recomputed from rate and copies.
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
        /// <summary>
        /// CreditRate is the only non-nullable rate here and starts at 0.
        /// </summary>
        public decimal CreditRate { get; set; }
    
        public virtual SCBillingMeterGroup SCBillingMeterGroup { get; set; }
    }
}
