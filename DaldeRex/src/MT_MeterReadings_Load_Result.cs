/*
 * A flat reading record with the same fields as the list form, in the same order, and no links to
 * other objects. It lacks MTMeterReading's NewlyPosted flag, so that flag stays false when a
 * reading is built from it.
 */
namespace DaldeRex {
    using System;
    
    public class MT_MeterReadings_Load_Result {
        public int MeterReadingID { get; set; }
        public int MeterReadingGroupID { get; set; }
        public int MeterID { get; set; }
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        public string Remarks { get; set; }
        public bool IsValidForBilling { get; set; }
        public bool WasUsedForBilling { get; set; }
        public bool IsEstimate { get; set; }
        public bool IsOverEstimate { get; set; }
        /// <summary>
        /// OverriddenByID is nullable; a null here is a separate case from any ID, including 0.
        /// </summary>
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
