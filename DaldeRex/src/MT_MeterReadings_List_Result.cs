/*
 * A flat record of one meter reading, with no navigation properties. It matches MTMeterReading's
 * scalar fields except NewlyPosted, which it doesn't carry.
 */
namespace DaldeRex {
    using System;
    
    public class MT_MeterReadings_List_Result {
        public int MeterReadingID { get; set; }
        public int MeterReadingGroupID { get; set; }
        public int MeterID { get; set; }
        /// <summary>
        /// As on MTMeterReading, these three values are nullable, so a null Display or Actual stays
        /// distinct from a reading of 0.
        /// </summary>
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        public string Remarks { get; set; }
        public bool IsValidForBilling { get; set; }
        public bool WasUsedForBilling { get; set; }
        public bool IsEstimate { get; set; }
        public bool IsOverEstimate { get; set; }
        public Nullable<int> OverriddenByID { get; set; }
        public bool WasReset { get; set; }
        public Nullable<decimal> ResetValue { get; set; }
        public bool IsRollOver { get; set; }
        public bool IsValid { get; set; }
        public bool WasRequired { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
