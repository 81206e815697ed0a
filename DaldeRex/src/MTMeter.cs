/*
 * Holds one meter's settings, running volume figures and audit stamps, together with links to its
 * equipment, its meter type, its readings and the billing, accrual, contract and request records
 * that refer to it. The class has no logic: every value is read and written through plain
 * auto-properties, and the only work done is the constructor's setup of empty collections. ID
 * fields and navigation properties are stored separately, so code that changes one has to change
 * the other itself.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTMeter {
        /// <summary>
        /// Starts every collection as an empty HashSet, so callers can Add or enumerate without a
        /// null check. The setters stay public, though, so a caller can still swap in another
        /// collection, or null, afterwards. MTMeterReading does not override Equals, so a set of
        /// readings ignores a second Add of the same instance but keeps two distinct objects whose
        /// fields are equal.
        /// </summary>
        public MTMeter() {
            this.MTMeterReadings = new HashSet<MTMeterReading>();
            this.MTReadingRequestContactMeters = new HashSet<MTReadingRequestContactMeter>();
            this.SCAccrualMeters = new HashSet<SCAccrualMeter>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
            this.SCContractDetailMeters = new HashSet<SCContractDetailMeter>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCQAccrualMeters = new HashSet<SCQAccrualMeter>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
            this.SCQContractDetailMeters = new HashSet<SCQContractDetailMeter>();
            this.SCQReportMeterReadings = new HashSet<SCQReportMeterReading>();
        }
    
        /// <summary>
        /// On a new instance these int keys are 0 until assigned. Nothing here rejects 0 or keeps
        /// them in step with SCEquipment or MTMeterType below.
        /// </summary>
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public int MeterTypeID { get; set; }
        public string Description { get; set; }
        public int MeterDigits { get; set; }
        public bool RequireReading { get; set; }
        /// <summary>
        /// Nullable decimals keep null apart from zero. C# lifted arithmetic carries null through,
        /// so PMDueClicks + 100 is null when PMDueClicks is null.
        /// </summary>
        public Nullable<decimal> WarrantyClicks { get; set; }
        public bool DoPMByClicks { get; set; }
        public Nullable<decimal> PMIntervalClicks { get; set; }
        public Nullable<decimal> PMDueClicks { get; set; }
        public string MeterFormula { get; set; }
        public bool IsDefault { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// These four averages and TargetMonthlyVolume are non-nullable, so they read as 0 when
        /// never set, while MfgSuggestedMonthlyVolume can be null.
        /// </summary>
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
        public Nullable<decimal> MfgSuggestedMonthlyVolume { get; set; }
        public decimal TargetMonthlyVolume { get; set; }
        public Nullable<int> MostRecentMeterReadingID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so until set they hold DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public bool IncludeInMeterRequests { get; set; }
        public string InterfaceName { get; set; }
        public bool SequentialMeter { get; set; }
    
        public virtual ICollection<MTMeterReading> MTMeterReadings { get; set; }
        /// <summary>
        /// A single MTMeterReading reference sits beside the MTMeterReadings collection. They are
        /// independent properties, and setting one changes neither the other nor
        /// MostRecentMeterReadingID.
        /// </summary>
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual MTMeterType MTMeterType { get; set; }
        public virtual ICollection<MTReadingRequestContactMeter> MTReadingRequestContactMeters { get; set; }
        public virtual ICollection<SCAccrualMeter> SCAccrualMeters { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQAccrualMeter> SCQAccrualMeters { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual ICollection<SCQContractDetailMeter> SCQContractDetailMeters { get; set; }
        public virtual ICollection<SCQReportMeterReading> SCQReportMeterReadings { get; set; }
    }
}
