/*
 * Holds one equipment record as plain properties: identifying and address values, warranty, PM and
 * meter settings, flags, audit fields, and many references to related records. Scalar properties
 * carry stored values. The virtual navigation properties carry object references, either to a
 * single related instance or to a collection of them. The only logic is the constructor, which
 * gives every collection an empty set. Nothing in these auto-properties keeps an ID value in step
 * with a reference: setting one leaves the other as it was. Any code that reads both must not
 * assume they agree unless it set both itself.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCEquipment
    {
        /// <summary>
        /// Assigns an empty HashSet to each of the forty collection properties, so every one starts
        /// empty rather than null. All single references, such as ARCustomer, GLAsset or
        /// SCEquipment1, start as null. A caller who replaces a collection through its setter takes
        /// over that guarantee.
        /// </summary>
        public SCEquipment()
        {
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.GLAssets = new HashSet<GLAsset>();
            // The three ICPhysicalInventory collections are separate sets. Adding an item to one
            // does not add it to the others, so code must choose the suffix it means.
            this.ICPhysicalInventories = new HashSet<ICPhysicalInventory>();
            this.ICPhysicalInventories1 = new HashSet<ICPhysicalInventory>();
            this.ICPhysicalInventories2 = new HashSet<ICPhysicalInventory>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.MTMeterReadingGroups = new HashSet<MTMeterReadingGroup>();
            this.MTMeters = new HashSet<MTMeter>();
            this.SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccrualMeters = new HashSet<SCAccrualMeter>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractDetailMeters = new HashSet<SCContractDetailMeter>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractLeaseDetails = new HashSet<SCContractLeaseDetail>();
            this.SCEquipmentBuildDetails = new HashSet<SCEquipmentBuildDetail>();
            this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
            this.SCEquipmentCustomProperties = new HashSet<SCEquipmentCustomProperty>();
            this.SCEquipmentHistories = new HashSet<SCEquipmentHistory>();
            this.SCEquipmentMessages = new HashSet<SCEquipmentMessage>();
            // SCEquipments1 holds items of this same SCEquipment type. Together with the single
            // SCEquipment1 reference below, one equipment record can refer to others of its kind.
            this.SCEquipments1 = new HashSet<SCEquipment>();
            // Like the inventory sets, these two subcomponent collections share an element type
            // but are independent sets.
            this.SCEquipmentSubcomponents = new HashSet<SCEquipmentSubcomponent>();
            this.SCEquipmentSubcomponents1 = new HashSet<SCEquipmentSubcomponent>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCMoveOrderDetails = new HashSet<SCMoveOrderDetail>();
            this.SCProposalEquipments = new HashSet<SCProposalEquipment>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccrualMeters = new HashSet<SCQAccrualMeter>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCReports = new HashSet<SCReport>();
            this.SHCOEquipmentMoveDetails = new HashSet<SHCOEquipmentMoveDetail>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
        /// <summary>
        /// Plain int fields such as this one read 0 when never assigned. Nullable&lt;int&gt; fields
        /// such as BillCodeID can tell "no value" (null) apart from 0.
        /// </summary>
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> LocationID { get; set; }
        /// <summary>
        /// Address, contact and remark strings default to null, not empty. Readers should handle
        /// null before trimming or comparing them.
        /// </summary>
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// The office hours are nullable DateTime values, so either, both or neither may be
        /// present.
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
        /// <summary>
        /// WarrantyMeter is an int while WarrantyEndMeter further down is a decimal. A value moved
        /// from one to the other changes type, and a fractional decimal cannot fit the int without
        /// conversion.
        /// </summary>
        public Nullable<System.DateTime> WarrantyDate { get; set; }
        public Nullable<int> WarrantyMeter { get; set; }
        /// <summary>
        /// PMUseMeter and PMUseDate are separate bools, so both, one or neither may be on. The
        /// interval and due values are nullable and may be null whatever the flags say, so each
        /// must be checked on its own.
        /// </summary>
        public Nullable<int> PMMeterInterval { get; set; }
        public Nullable<int> PMMeterDue { get; set; }
        public Nullable<int> PMDateInterval { get; set; }
        public Nullable<System.DateTime> PMDateDue { get; set; }
        public bool PMUseMeter { get; set; }
        public bool PMUseDate { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int holding a count. Nothing here checks its range, so it may hold 0, a
        /// negative number or anything else it is given.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// The timestamp array starts as null. Nothing in this class fills it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> StatusID { get; set; }
        public Nullable<int> ConditionID { get; set; }
        /// <summary>
        /// CurrentStatusHistoryID sits beside the single SCEquipmentHistory reference and the
        /// SCEquipmentHistories collection. These are three separate properties, and none of them
        /// updates the others.
        /// </summary>
        public Nullable<int> CurrentStatusHistoryID { get; set; }
        public Nullable<int> SerialNumberID { get; set; }
        public bool SerialNumberIDLocked { get; set; }
        public bool UnReviewed { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public Nullable<int> ParentID { get; set; }
        public bool Hosting { get; set; }
        public bool Attached { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> LeaseID { get; set; }
        public int ModelID { get; set; }
        /// <summary>
        /// IsMetered and RequireMeteronServiceCalls are independent bools. The shown code does not
        /// stop the second being true while the first is false.
        /// </summary>
        public bool IsMetered { get; set; }
        public bool RequireMeteronServiceCalls { get; set; }
        /// <summary>
        /// The most recent default reading is stored three times over: its ID, a decimal display
        /// value and a date. Each field is set on its own, so code that updates one reading should
        /// set all three, or readers may see a mix of two readings.
        /// </summary>
        public Nullable<int> MostRecentDefaultMeterReadingID { get; set; }
        public Nullable<decimal> MostRecentDefaultMeterReadingDisplay { get; set; }
        public Nullable<System.DateTime> MostRecentDefaultMeterReadingDate { get; set; }
        public Nullable<int> DefaultMeterID { get; set; }
        public bool EinfoEnabled { get; set; }
        public Nullable<int> PriorityID { get; set; }
        /// <summary>
        /// PriorityWeight is a non-nullable decimal and reads 0 until set. PriorityID, in contrast,
        /// can be null.
        /// </summary>
        public decimal PriorityWeight { get; set; }
        public bool UseModelCBCAParams { get; set; }
        /// <summary>
        /// CBNoDays, CANoDays and CANoCalls are ints, while CBNoClicks and CANoClicks below are
        /// decimals. UseModelCBCAParams is a separate flag, and nothing in this class reads it to
        /// pick between these values.
        /// </summary>
        public int CBNoDays { get; set; }
        public int CANoDays { get; set; }
        public int CANoCalls { get; set; }
        public Nullable<int> EquipmentContactID { get; set; }
        public Nullable<int> DecisionContactID { get; set; }
        public bool AllowAutoMeterRequests { get; set; }
        public bool UseContractOverageCycle { get; set; }
        /// <summary>
        /// NextMeterReading and LastMeterRequest are nullable dates. AllowAutoMeterRequests is a
        /// plain flag beside them, and nothing here ties the flag to these dates.
        /// </summary>
        public Nullable<System.DateTime> NextMeterReading { get; set; }
        public Nullable<int> MeterReadingCycleID { get; set; }
        /// <summary>
        /// DBFileHeaderID is a non-nullable int, unlike most link values here. It reads 0 when
        /// unset rather than null.
        /// </summary>
        public int DBFileHeaderID { get; set; }
        public Nullable<System.DateTime> LastMeterRequest { get; set; }
        public Nullable<int> TimeZoneCodeID { get; set; }
        public bool ExpireByUsage { get; set; }
        public Nullable<decimal> WarrantyEndMeter { get; set; }
        public bool ExpireWarrantyIsDefault { get; set; }
        public Nullable<int> TransactionWarrantyGroupID { get; set; }
        public Nullable<int> OnSiteWarehouseID { get; set; }
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are plain ints kept beside the nullable NoteID and the
        /// SCEquipmentNote reference. Nothing here recomputes the count from the note.
        /// </summary>
        public int NoteFlag { get; set; }
        public Nullable<int> MeterContactID { get; set; }
        public Nullable<int> AssetID { get; set; }
        /// <summary>
        /// IPAddress and MACAddress are free strings. Nothing here checks their format, so they may
        /// be null, empty or any text.
        /// </summary>
        public string IPAddress { get; set; }
        public string MACAddress { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> ShipToContactID { get; set; }
        /// <summary>
        /// These click thresholds are decimals, so they can hold fractional values, unlike the int
        /// day and call counts above.
        /// </summary>
        public decimal CBNoClicks { get; set; }
        public decimal CANoClicks { get; set; }
        public Nullable<int> SLACodeID { get; set; }
    
        /// <summary>
        /// Navigation properties are virtual, so a derived class may override them. Single
        /// references start null, and collections start as the empty sets made in the constructor.
        /// </summary>
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        /// <summary>
        /// ARCustomer, ARCustomer1 and ARCustomer2 are three separate references of the same type,
        /// and CMContact through CMContact3 are four more. The suffix alone tells them apart, and
        /// nothing here says which ID field each one matches.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual CMContact CMContact1 { get; set; }
        public virtual CMContact CMContact2 { get; set; }
        public virtual CMContact CMContact3 { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories1 { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories2 { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICSerialNumber ICSerialNumber { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<MTMeterReadingGroup> MTMeterReadingGroups { get; set; }
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual ICollection<MTMeter> MTMeters { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCAccrualMeter> SCAccrualMeters { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractLeaseDetail> SCContractLeaseDetails { get; set; }
        public virtual SCContractLeas SCContractLeas { get; set; }
        public virtual ICollection<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
        public virtual SCEquipmentCondition SCEquipmentCondition { get; set; }
        public virtual ICollection<SCEquipmentCustomProperty> SCEquipmentCustomProperties { get; set; }
        public virtual ICollection<SCEquipmentHistory> SCEquipmentHistories { get; set; }
        /// <summary>
        /// This single SCEquipmentHistory reference differs from the SCEquipmentHistories
        /// collection above it. One is one instance, the other a set, and they are not linked by
        /// this class.
        /// </summary>
        public virtual SCEquipmentHistory SCEquipmentHistory { get; set; }
        public virtual ICollection<SCEquipmentMessage> SCEquipmentMessages { get; set; }
        public virtual SCEquipmentNote SCEquipmentNote { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments1 { get; set; }
        public virtual SCEquipment SCEquipment1 { get; set; }
        public virtual SCPriority SCPriority { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
        public virtual SHTimeZoneCode SHTimeZoneCode { get; set; }
        public virtual ICollection<SCEquipmentSubcomponent> SCEquipmentSubcomponents { get; set; }
        public virtual ICollection<SCEquipmentSubcomponent> SCEquipmentSubcomponents1 { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCMoveOrderDetail> SCMoveOrderDetails { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrualMeter> SCQAccrualMeters { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SHCOEquipmentMoveDetail> SHCOEquipmentMoveDetails { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
    }
}
