/*
 * Holds one equipment record as settable properties, mixing ids of related records, address and
 * contact text, PM and meter settings, and warranty dates. Links such as CustomerID, BillToID,
 * TerritoryID, TechnicianID and BranchID are plain ints and always hold a value. Most other links
 * are Nullable<int>, so code that follows one must test HasValue first.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetEquipment_Result
    {
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public int ItemID { get; set; }
        public string ItemDesc { get; set; }
        public string Item { get; set; }
        public bool Serialized { get; set; }
        /// <summary>
        /// Null when no parent is set; code that walks parent ids repeatedly should stop on null.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public string SerialNumber { get; set; }
        public Nullable<int> SerialNumberID { get; set; }
        public bool SerialNumberIDLocked { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> SLACodeID { get; set; }
        public Nullable<int> PriorityID { get; set; }
        /// <summary>
        /// PriorityWeight is a plain decimal, so a row with no PriorityID still carries a weight, 0
        /// by default.
        /// </summary>
        public decimal PriorityWeight { get; set; }
        public Nullable<int> LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Open and close times are nullable, and a &lt; or &gt; comparison with a null operand
        /// yields false, so check HasValue on both first.
        /// </summary>
        public Nullable<System.DateTime> OfficeOpen { get; set; }
        public Nullable<System.DateTime> OfficeClose { get; set; }
        public Nullable<System.DateTime> InstallDate { get; set; }
        public Nullable<int> EquipmentContactID { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        public string Contact { get; set; }
        public string ContactPhone { get; set; }
        public string ContactFax { get; set; }
        public Nullable<int> DecisionContactID { get; set; }
        public string DecisionMaker { get; set; }
        public string DecisionMakerPhone { get; set; }
        public string DecisionMakerFax { get; set; }
        public Nullable<int> MeterContactID { get; set; }
        public int TerritoryID { get; set; }
        public int TechnicianID { get; set; }
        public Nullable<System.DateTime> WarrantyDate { get; set; }
        /// <summary>
        /// Nullable interval: an expression such as PMDateInterval * 2 gives null, not 0, when it
        /// is null.
        /// </summary>
        public Nullable<int> PMDateInterval { get; set; }
        public Nullable<System.DateTime> PMDateDue { get; set; }
        /// <summary>
        /// The two PM flags are independent bools, so both, one or neither may be true.
        /// </summary>
        public bool PMUseMeter { get; set; }
        public bool PMUseDate { get; set; }
        public Nullable<int> StatusID { get; set; }
        public Nullable<int> ConditionID { get; set; }
        public Nullable<int> CurrentStatusHistoryID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public Nullable<int> MostRecentDefaultMeterReadingID { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public string Condition { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Reading value and reading date are separate nullable properties, so one may be present
        /// without the other.
        /// </summary>
        public Nullable<decimal> MostRecentDefaultMeterReadingDisplay { get; set; }
        public Nullable<System.DateTime> MostRecentDefaultMeterReadingDate { get; set; }
        public bool UnReviewed { get; set; }
        public Nullable<int> ModelID { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public int BranchID { get; set; }
        public bool ModelIsHost { get; set; }
        public bool ModelIsAccessory { get; set; }
        public Nullable<int> BinID { get; set; }
        public string Warehouse { get; set; }
        public string Bin { get; set; }
        public Nullable<int> LeaseID { get; set; }
        public bool IsMetered { get; set; }
        public bool RequireMeteronServiceCalls { get; set; }
        public bool EinfoEnabled { get; set; }
        /// <summary>
        /// Nullable bools here have three states; ?? false turns null into false where a plain bool
        /// is needed.
        /// </summary>
        public Nullable<bool> AllowAutoMeterRequests { get; set; }
        public Nullable<bool> UseContractOverageCycle { get; set; }
        public Nullable<System.DateTime> NextMeterReading { get; set; }
        public Nullable<int> MeterReadingCycleID { get; set; }
        public Nullable<bool> UseModelCBCAParams { get; set; }
        /// <summary>
        /// These five counts are each Nullable&lt;int&gt;, so a null count differs from zero;
        /// GetValueOrDefault() turns it into 0 only where that is wanted.
        /// </summary>
        public Nullable<int> CBNoDays { get; set; }
        public Nullable<int> CBNoClicks { get; set; }
        public Nullable<int> CANoDays { get; set; }
        public Nullable<int> CANoClicks { get; set; }
        public Nullable<int> CANoCalls { get; set; }
        public Nullable<int> DBFileHeaderID { get; set; }
        public Nullable<System.DateTime> LastMeterRequest { get; set; }
        public Nullable<System.DateTime> ItemWarrantyStartDate { get; set; }
        public Nullable<System.DateTime> ItemWarrantyEndDate { get; set; }
        public Nullable<int> TransactionWarrantyGroupID { get; set; }
        public Nullable<int> OnSiteWarehouseID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public Nullable<int> NoteFlag { get; set; }
        /// <summary>
        /// IP and MAC addresses are plain strings with no format check here.
        /// </summary>
        public string IPAddress { get; set; }
        public string MACAddress { get; set; }
        public Nullable<int> ContractBaseDistributionCodeID { get; set; }
    }
}
