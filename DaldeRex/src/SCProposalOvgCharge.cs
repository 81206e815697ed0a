/*
 * Holds one overage rate line of a proposal meter group: the rate, copies billed, amount billed
 * and a next rate. All of these are nullable, so absent figures stay null. AmountBilled is stored,
 * not derived from rate times copies.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalOvgCharge
    {
        public int OverageChargeID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public Nullable<decimal> OverageRate { get; set; }
        public Nullable<decimal> BilledCopies { get; set; }
        public Nullable<decimal> AmountBilled { get; set; }
        public Nullable<decimal> NextOvgRate { get; set; }
        public Nullable<int> OverageDetailID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCProposalMeterGroup SCProposalMeterGroup { get; set; }
    }
}
