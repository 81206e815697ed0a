/*
 * Holds one travel billing code: its code text, three decimal rates, increment and rounding
 * settings, revision and active flags, and audit fields. It also carries a set of the bill codes
 * linked to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCBillingTravelCode
    {
        /// <summary>
        /// Starts SCBillCodes as an empty set, so a new instance can be enumerated or added to
        /// without a null check.
        /// </summary>
        public SCBillingTravelCode()
        {
            this.SCBillCodes = new HashSet<SCBillCode>();
        }
    
        public int BillingTravelCodeID { get; set; }
        public string BillingTravelCode { get; set; }
        public string Description { get; set; }
        public decimal BaseTravelRate { get; set; }
        public decimal HourlyTravelRate { get; set; }
        public decimal MileageTravelRate { get; set; }
        public int IncrementalBillingOption { get; set; }
        /// <summary>
        /// Null when no increment period is stored, unlike the non-nullable rates above, which read
        /// 0 until assigned.
        /// </summary>
        public Nullable<decimal> TravelIncrementPeriod { get; set; }
        public Nullable<int> TravelRoundingOption { get; set; }
        public string BillingTravelCodeMajor { get; set; }
        public string BillingTravelCodeMinor { get; set; }
        public bool CurrentRev { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] TimeStamp { get; set; }
    
        public virtual ICollection<SCBillCode> SCBillCodes { get; set; }
    }
}
