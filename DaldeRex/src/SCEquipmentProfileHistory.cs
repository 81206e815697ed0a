/*
 * Holds one snapshot of a piece of equipment's settings as a flat record of identifiers, site
 * address and contacts, territory and technician, warranty and preventive-maintenance schedule,
 * meter settings and the latest meter readings. Each value sits in its own auto-property with no
 * logic. Scalar ID properties sit beside reference properties of the related types, and nothing in
 * the class keeps the two in step. Setting CustomerID does not change ARCustomer, and assigning
 * ARCustomer does not change CustomerID.
 */
namespace DaldeRex
{
    using System;

    public class SCEquipmentProfileHistory
    {
        /// <summary>
        /// Non-nullable int properties such as these read as 0 until assigned. Unlike the
        /// Nullable&lt;int&gt; properties, they have no null to mark an absent value.
        /// </summary>
        public int EquipmentProfileHistoryID { get; set; }
        public int EquipmentHistoryID { get; set; }
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// SerialNumber text and SerialNumberID are independent properties, and neither is derived
        /// from the other. SerialNumberIDLocked is a plain flag that this class never reads.
        /// </summary>
        public Nullable<int> SerialNumberID { get; set; }
        public bool SerialNumberIDLocked { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public int ResponseTime { get; set; }
        public Nullable<int> LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Office hours are stored as full nullable DateTime values. They are null on a new
        /// instance, so callers check HasValue before reading the time part.
        /// </summary>
        public Nullable<System.DateTime> OfficeOpen { get; set; }
        public Nullable<System.DateTime> OfficeClose { get; set; }
        public Nullable<System.DateTime> InstallDate { get; set; }
        public string Contact { get; set; }
        public string ContactPhone { get; set; }
        public string ContactFax { get; set; }
        public string DecisionMaker { get; set; }
        public string DecisionMakerPhone { get; set; }
        public string DecisionMakerFax { get; set; }
        public int TerritoryID { get; set; }
        public int TechnicianID { get; set; }
        public Nullable<System.DateTime> WarrantyDate { get; set; }
        public Nullable<int> WarrantyMeter { get; set; }
        /// <summary>
        /// The preventive-maintenance interval and due values are nullable, while PMUseMeter and
        /// PMUseDate are plain bools that default to false. No code here ties them together, so a
        /// true flag can sit beside a null interval.
        /// </summary>
        public Nullable<int> PMMeterInterval { get; set; }
        public Nullable<int> PMMeterDue { get; set; }
        public Nullable<int> PMDateInterval { get; set; }
        public Nullable<System.DateTime> PMDateDue { get; set; }
        public bool PMUseMeter { get; set; }
        public bool PMUseDate { get; set; }
        public Nullable<int> StatusID { get; set; }
        public Nullable<int> ConditionID { get; set; }
        public Nullable<int> CurrentStatusHistoryID { get; set; }
        public bool UnReviewed { get; set; }
        public int BranchID { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public Nullable<int> ParentID { get; set; }
        public bool Hosting { get; set; }
        public bool Attached { get; set; }
        public Nullable<int> BinID { get; set; }
        public bool FillerRecordOnly { get; set; }
        public int ModelID { get; set; }
        public bool IsMetered { get; set; }
        public Nullable<int> DefaultMeterID { get; set; }
        public bool RequireMeteronServiceCalls { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        /// <summary>
        /// Each most-recent reading is kept as three separate values, an ID, a decimal display and
        /// a date, for both the default meter and the host. All six are null on a new instance, and
        /// this class never refreshes them.
        /// </summary>
        public Nullable<int> MostRecentDefaultMeterReadingID { get; set; }
        public Nullable<decimal> MostRecentDefaultMeterReadingDisplay { get; set; }
        public Nullable<System.DateTime> MostRecentDefaultMeterReadingDate { get; set; }
        public Nullable<int> MostRecentHostDefaultMeterReadingID { get; set; }
        public Nullable<decimal> MostRecentHostDefaultMeterReadingDisplay { get; set; }
        public Nullable<System.DateTime> MostRecentHostDefaultMeterReadingDate { get; set; }
        /// <summary>
        /// CreateDate is a non-nullable DateTime, so it holds DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
    
        /// <summary>
        /// Three references share the ARCustomer type, and SCEquipmentHistory and MTMeterReading
        /// each appear twice. Only the numeric suffix tells them apart. Every reference is virtual,
        /// so a derived class may override its getter and setter.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICSerialNumber ICSerialNumber { get; set; }
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual MTMeterReading MTMeterReading1 { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCEquipmentCondition SCEquipmentCondition { get; set; }
        public virtual SCEquipmentHistory SCEquipmentHistory { get; set; }
        public virtual SCEquipmentHistory SCEquipmentHistory1 { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
    }
}
