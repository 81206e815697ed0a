/*
 * Holds one service call: keys for the work order, customer, bill-to, technician, branch and
 * location, plus scheduling and hold dates, a service address, callback and alert state, and audit
 * fields. Each key property sits beside a virtual reference or collection of a related type, but
 * no code in this class keeps a key and its reference in step. The constructor fills every
 * collection with an empty set, while the single references start null. Because the class is
 * partial, it can gain members in another file.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCCall
    {
        /// <summary>
        /// Initializes all 24 collection properties to empty HashSet instances, so a new call can
        /// be enumerated or added to at once. The setters are public, so later code can still
        /// replace any of these sets.
        /// </summary>
        public SCCall()
        {
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            this.SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            this.SCCallEventHistories = new HashSet<SCCallEventHistory>();
            // SCCalls1 and SCCalls11 both hold SCCall items, and each gets its own set, so adding
            // to one leaves the other unchanged.
            this.SCCalls1 = new HashSet<SCCall>();
            this.SCCalls11 = new HashSet<SCCall>();
            this.SCCallTechnicians = new HashSet<SCCallTechnician>();
            this.SCDispatches = new HashSet<SCDispatch>();
            this.SCDispatchHistories = new HashSet<SCDispatchHistory>();
            this.SCHReports = new HashSet<SCHReport>();
            // SCHReports and SCHReports1 are likewise two distinct sets of the same item type.
            this.SCHReports1 = new HashSet<SCHReport>();
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
            this.SCQReportHolds = new HashSet<SCQReportHold>();
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReturnedItems = new HashSet<SCReturnedItem>();
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
        }
    
        /// <summary>
        /// An int key that reads 0 on a new instance until it is assigned.
        /// </summary>
        public int CallID { get; set; }
        public int WorkOrderID { get; set; }
        public string CallNumber { get; set; }
        /// <summary>
        /// Nullable keys such as this one are null when no value is stored. Plain int keys such as
        /// CustomerID and BillToID read 0 instead.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public string Caller { get; set; }
        /// <summary>
        /// Date and ReqDate are non-nullable, so an unset value reads DateTime.MinValue rather than
        /// null. EstStartDate, by contrast, can be null.
        /// </summary>
        public System.DateTime Date { get; set; }
        public System.DateTime ReqDate { get; set; }
        public Nullable<System.DateTime> EstStartDate { get; set; }
        public string PONumber { get; set; }
        public int TechnicianID { get; set; }
        public string Description { get; set; }
        public int CallTypeID { get; set; }
        public int EstDuration { get; set; }
        public int PriorityID { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Free text: no check in this class restricts which status strings are stored.
        /// </summary>
        public string Status { get; set; }
        public Nullable<int> CancelCodeID { get; set; }
        /// <summary>
        /// An int rather than a bool like Callback or CallAlert, so it can hold values other than 0
        /// and 1.
        /// </summary>
        public int Dispatched { get; set; }
        public string AddressStreet { get; set; }
        public string AddressCity { get; set; }
        public string AddressState { get; set; }
        public string AddressZip { get; set; }
        public string AddressCountry { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Spelled lowercase here but TimeStamp on some other entities, so code that reads it by
        /// name must match this casing.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// OnHoldCodeID, OnHoldReleaseDate and OnHoldReleaserID are each optional and set
        /// separately, and nothing here requires them to be set together.
        /// </summary>
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<System.DateTime> OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public Nullable<System.DateTime> ResponseCalcOverrideDate { get; set; }
        public Nullable<int> RescheduledCallID { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        public string CancelDescription { get; set; }
        /// <summary>
        /// Goes with CallBackOverriddenByID and CallBackCallID. Note that "back" is capitalised
        /// differently in those names when matching by name.
        /// </summary>
        public bool Callback { get; set; }
        public string CallBackOverriddenByID { get; set; }
        public Nullable<int> CallBackCallID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<System.DateTime> UntilDueLastCalcDate { get; set; }
        public Nullable<int> StartPriorityID { get; set; }
        public Nullable<int> DesiredResponseTime { get; set; }
        public Nullable<int> UntilDue { get; set; }
        public bool CallAlert { get; set; }
        public string CallAlertOverriddenByID { get; set; }
        public Nullable<System.DateTime> CheckOutTime { get; set; }
        public string BadSynchData { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// A required int, unlike most link keys on this class, so it reads 0 until set.
        /// </summary>
        public int DBFileHeaderID { get; set; }
        public string EquipDescription { get; set; }
        public string EquipSerialNumber { get; set; }
        public Nullable<int> EquipModelID { get; set; }
        public bool AutoGenerateEquipOnInvoice { get; set; }
        public Nullable<int> CustomerTimeZoneCodeID { get; set; }
        /// <summary>
        /// CustomerTimeZoneBias and ServerTimezoneBias are nullable decimals, while
        /// CustomerTimezoneDST is a plain bool that reads false when unset. The spelling of
        /// Timezone also differs among the three.
        /// </summary>
        public Nullable<decimal> CustomerTimeZoneBias { get; set; }
        public int ServiceHourCodeID { get; set; }
        public Nullable<System.DateTime> DayBeginTime { get; set; }
        public Nullable<System.DateTime> DayEndTime { get; set; }
        public Nullable<int> MasterCallID { get; set; }
        public Nullable<decimal> ServerTimezoneBias { get; set; }
        public bool CustomerTimezoneDST { get; set; }
        public Nullable<int> NoteID { get; set; }
        /// <summary>
        /// NoteFlag, SendInvoiceToTech, CallOrder and NoteCount are plain ints with no range check
        /// here, and each reads 0 on a new call.
        /// </summary>
        public int NoteFlag { get; set; }
        public int SendInvoiceToTech { get; set; }
        public int CallOrder { get; set; }
        public Nullable<int> CallerContactID { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public int LocationID { get; set; }
        public Nullable<int> SLACodeID { get; set; }
        public Nullable<int> ReportHoldID { get; set; }
    
        /// <summary>
        /// There are three ARCustomer references but only two customer-type keys, CustomerID and
        /// BillToID, and the names don't say which reference goes with which key.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCCallNote SCCallNote { get; set; }
        public virtual ICollection<SCCallEventHistory> SCCallEventHistories { get; set; }
        public virtual SCCallType SCCallType { get; set; }
        public virtual SCCancelCode SCCancelCode { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SHTimeZoneCode SHTimeZoneCode { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ICollection<SCCall> SCCalls1 { get; set; }
        /// <summary>
        /// SCCall1 and SCCall2 are SCCall references alongside the keys MasterCallID,
        /// RescheduledCallID and CallBackCallID. The names don't tie any reference to a particular
        /// key.
        /// </summary>
        public virtual SCCall SCCall1 { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        /// <summary>
        /// SCPriority and SCPriority1 sit alongside the two keys PriorityID and StartPriorityID,
        /// without saying which reference belongs to which key.
        /// </summary>
        public virtual SCPriority SCPriority { get; set; }
        public virtual ICollection<SCCall> SCCalls11 { get; set; }
        public virtual SCCall SCCall2 { get; set; }
        public virtual SHServiceHourCode SHServiceHourCode { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual SCPriority SCPriority1 { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual SCWorkOrder SCWorkOrder { get; set; }
        public virtual ICollection<SCCallTechnician> SCCallTechnicians { get; set; }
        /// <summary>
        /// A single reference rather than a collection, so a call holds at most one user-field
        /// record.
        /// </summary>
        public virtual SCCallUserField SCCallUserField { get; set; }
        public virtual ICollection<SCDispatch> SCDispatches { get; set; }
        public virtual ICollection<SCDispatchHistory> SCDispatchHistories { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCHReport> SCHReports1 { get; set; }
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
        public virtual ICollection<SCQReportHold> SCQReportHolds { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
        /// <summary>
        /// A single reference, while SCQReportHolds and SCQReportLabors are collections. The
        /// nullable ReportHoldID key is kept separately.
        /// </summary>
        public virtual SCQReport SCQReport { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReturnedItem> SCReturnedItems { get; set; }
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
    }
}
