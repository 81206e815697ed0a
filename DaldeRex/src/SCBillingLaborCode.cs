/*
 * Describes a billing labor code: normal and overtime rates, a minimum period, increment and
 * rounding settings, revision and active flags. The bill codes and per-activity rate overrides
 * that refer to it hang off two child collections, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingLaborCode
    {
        public SCBillingLaborCode()
        {
            // Both sets start empty so the first bill code or override can be added without a null
            // check; a replaced setter value may be null.
            this.SCBillCodes = new HashSet<SCBillCode>();
            this.SCBillingLaborCodeOverrides = new HashSet<SCBillingLaborCodeOverride>();
        }
    
        public int BillingLaborCodeID { get; set; }
        public string BillingLaborCode { get; set; }
        public string Description { get; set; }
        public decimal LaborRate { get; set; }
        public decimal OvertimeRate { get; set; }
        public decimal MinimumPeriod { get; set; }
        public bool CombineHoursForBilling { get; set; }
        public int IncrementalBillingOption { get; set; }
        /// <summary>
        /// Increment period and rounding option are nullable, separately for normal and overtime
        /// labor, so either can be left unset.
        /// </summary>
        public Nullable<decimal> LaborIncrementPeriod { get; set; }
        public Nullable<int> LaborRoundingOption { get; set; }
        public Nullable<decimal> OvertimeIncrementPeriod { get; set; }
        public Nullable<int> OvertimeRoundingOption { get; set; }
        public bool CombineIncrementalHours { get; set; }
        public string BillingLaborCodeMajor { get; set; }
        public string BillingLaborCodeMinor { get; set; }
        public bool CurrentRev { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Stored as a raw byte array; the class never reads or compares it.
        /// </summary>
        public byte[] TimeStamp { get; set; }
        public bool AggregateLabor { get; set; }
        public int GroupLaborBy { get; set; }
    
        public virtual ICollection<SCBillCode> SCBillCodes { get; set; }
        public virtual ICollection<SCBillingLaborCodeOverride> SCBillingLaborCodeOverrides { get; set; }
    }
}
