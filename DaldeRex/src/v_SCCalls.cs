/*
 * Holds one service call record: customer, equipment and contract keys, dates, status, address,
 * hold and callback data, timezone values, note counters and a few extra v_-prefixed text and flag
 * values. All members are settable auto-properties with no validation. Non-nullable dates default
 * to DateTime.MinValue and ints to 0 when a caller leaves them unset.
 */
using System;

namespace DaldeRex
{
    public class v_SCCalls
    {
        public int CallID { get; set; }
        public int WorkOrderID { get; set; }
        public string CallNumber { get; set; }
        /// <summary>
        /// EquipmentID and ContractID are nullable, while CustomerID and BillToID are non-nullable
        /// ints. A call can exist without equipment or a contract, but CustomerID and BillToID
        /// always hold a number, 0 if unset.
        /// </summary>
        public int? EquipmentID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public int? ContractID { get; set; }
        public int? BillCodeID { get; set; }
        public string Caller { get; set; }
        /// <summary>
        /// Date and ReqDate are non-nullable, while EstStartDate and the later close and hold dates
        /// are nullable. Only the nullable ones can signal "not set" with null.
        /// </summary>
        public DateTime Date { get; set; }
        public DateTime ReqDate { get; set; }
        public DateTime? EstStartDate { get; set; }
        public string PONumber { get; set; }
        public int TechnicianID { get; set; }
        public string Description { get; set; }
        public int CallTypeID { get; set; }
        public int EstDuration { get; set; }
        public int PriorityID { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Status is a string with no allowed set of values here. v_Status further down is a
        /// separate string that is not derived from it.
        /// </summary>
        public string Status { get; set; }
        public int? CancelCodeID { get; set; }
        /// <summary>
        /// Dispatched is an int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int Dispatched { get; set; }
        public string AddressStreet { get; set; }
        public string AddressCity { get; set; }
        public string AddressState { get; set; }
        public string AddressZip { get; set; }
        public string AddressCountry { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array that stays null until set and is shared by reference on copy.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int? OnHoldCodeID { get; set; }
        public DateTime? OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public DateTime? ResponseCalcOverrideDate { get; set; }
        public int? RescheduledCallID { get; set; }
        public DateTime? CloseDate { get; set; }
        public string CancelDescription { get; set; }
        /// <summary>
        /// Callback is a non-nullable bool, while v_Callback further down is bool?. The two are
        /// stored independently.
        /// </summary>
        public bool Callback { get; set; }
        public string CallBackOverriddenByID { get; set; }
        public int? CallBackCallID { get; set; }
        public int BranchID { get; set; }
        public int? JobID { get; set; }
        public DateTime? UntilDueLastCalcDate { get; set; }
        public int? StartPriorityID { get; set; }
        public int? DesiredResponseTime { get; set; }
        public int? UntilDue { get; set; }
        public bool CallAlert { get; set; }
        public string CallAlertOverriddenByID { get; set; }
        public DateTime? CheckOutTime { get; set; }
        public string BadSynchData { get; set; }
        public string Message { get; set; }
        public int DBFileHeaderID { get; set; }
        public string EquipDescription { get; set; }
        public string EquipSerialNumber { get; set; }
        public int? EquipModelID { get; set; }
        public bool AutoGenerateEquipOnInvoice { get; set; }
        /// <summary>
        /// CustomerTimeZoneBias and ServerTimezoneBias are nullable decimals, and
        /// CustomerTimezoneDST is a plain bool. No time arithmetic happens in this type.
        /// </summary>
        public int? CustomerTimeZoneCodeID { get; set; }
        public decimal? CustomerTimeZoneBias { get; set; }
        public int ServiceHourCodeID { get; set; }
        public DateTime? DayBeginTime { get; set; }
        public DateTime? DayEndTime { get; set; }
        public int? MasterCallID { get; set; }
        public decimal? ServerTimezoneBias { get; set; }
        public bool CustomerTimezoneDST { get; set; }
        /// <summary>
        /// NoteID is int?, while NoteFlag and NoteCount are non-nullable ints. NoteCount is stored,
        /// not counted from any note list.
        /// </summary>
        public int? NoteID { get; set; }
        public int NoteFlag { get; set; }
        public int SendInvoiceToTech { get; set; }
        public int CallOrder { get; set; }
        public int? CallerContactID { get; set; }
        public int NoteCount { get; set; }
        public int? ItemID { get; set; }
        public int? ContractDetailID { get; set; }
        public int LocationID { get; set; }
        public int? SLACodeID { get; set; }
        public int? ReportHoldID { get; set; }
        /// <summary>
        /// v_Status, v_RescheduledCall, v_Callback and v_OnHoldCodeDesc sit beside Status,
        /// RescheduledCallID, Callback and OnHoldCodeID. No code here keeps each pair consistent.
        /// </summary>
        public string v_Status { get; set; }
        public bool? v_RescheduledCall { get; set; }
        public bool? v_Callback { get; set; }
        public string v_OnHoldCodeDesc { get; set; }
    }
}
