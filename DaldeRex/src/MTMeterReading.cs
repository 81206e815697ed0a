/*
 * Describes one reading taken from a meter: the displayed and actual values, credits, reset data,
 * a set of validity and billing flags, and audit stamps. Each reading points to a meter and to a
 * reading group. It also links to other readings and to the billing, contract, equipment and
 * profile-history records that refer to it. Like the other classes here it only stores values, and
 * its flags and IDs are not checked against each other.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTMeterReading {
        /// <summary>
        /// Gives every collection an empty HashSet up front. Several sets share an element type,
        /// four of SCContractDetailMeter and three of SCQBillingMeter. Each is a separate set, so
        /// an object added to one is not in the others.
        /// </summary>
        public MTMeterReading() {
            this.MTMeterReadings1 = new HashSet<MTMeterReading>();
            this.MTMeters = new HashSet<MTMeter>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
            this.SCBillingMeters1 = new HashSet<SCBillingMeter>();
            this.SCContractDetailMeters = new HashSet<SCContractDetailMeter>();
            this.SCContractDetailMeters1 = new HashSet<SCContractDetailMeter>();
            this.SCContractDetailMeters2 = new HashSet<SCContractDetailMeter>();
            this.SCContractDetailMeters3 = new HashSet<SCContractDetailMeter>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipmentProfileHistories1 = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
            this.SCQBillingMeters1 = new HashSet<SCQBillingMeter>();
            this.SCQBillingMeters2 = new HashSet<SCQBillingMeter>();
        }
    
        public int MeterReadingID { get; set; }
        public int MeterReadingGroupID { get; set; }
        public int MeterID { get; set; }
        /// <summary>
        /// Display, Actual, Credits and ResetValue are nullable, so a missing value stays distinct
        /// from 0. With lifted arithmetic, Actual - Credits is null if either side is null; for
        /// example, 1200 - null gives null.
        /// </summary>
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public Nullable<decimal> Credits { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The boolean flags are stored independently and all start false on a new instance.
        /// Nothing here stops, for example, IsValid being false while IsValidForBilling is true.
        /// </summary>
        public bool IsValidForBilling { get; set; }
        public bool IsEstimate { get; set; }
        public bool IsOverEstimate { get; set; }
        public bool IsRollOver { get; set; }
        public bool IsValid { get; set; }
        public bool WasRequired { get; set; }
        public Nullable<int> OverriddenByID { get; set; }
        public bool WasReset { get; set; }
        public Nullable<decimal> ResetValue { get; set; }
        public bool NewlyPosted { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public bool WasUsedForBilling { get; set; }
    
        public virtual MTMeterReadingGroup MTMeterReadingGroup { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        /// <summary>
        /// The MTMeterReadings1 collection and the MTMeterReading1 reference let a reading relate
        /// to other readings. Both are plain properties, and no code here ties either one to
        /// OverriddenByID.
        /// </summary>
        public virtual ICollection<MTMeterReading> MTMeterReadings1 { get; set; }
        public virtual MTMeterReading MTMeterReading1 { get; set; }
        public virtual ICollection<MTMeter> MTMeters { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters1 { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters1 { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters2 { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters3 { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories1 { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters1 { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters2 { get; set; }
    }
}
