/*
 * Holds one call record per instance as plain auto-properties, with no methods, validation or
 * state shared across instances. The first block uses PascalCase names with int IDs and DateTime
 * fields. Later lowercase and v_ prefixed properties add text and numbers next to them, such as
 * equipment, customer and technician details. Non-nullable fields fall back to their type defaults
 * when unset: 0, false or DateTime.MinValue.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DaldeRex
{
    public class v_jaldarel_SCCalls
    {
        public int CallID { get; set; }
        public int WorkOrderID { get; set; }
        public string CallNumber { get; set; }
        public int? EquipmentID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public int? ContractID { get; set; }
        public int? BillCodeID { get; set; }
        public string Caller { get; set; }
        /// <summary>
        /// Date and ReqDate are non-nullable, so an instance built without them carries
        /// DateTime.MinValue. EstStartDate and CloseDate read null when absent.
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
        public string Status { get; set; }
        public int? CancelCodeID { get; set; }
        /// <summary>
        /// Dispatched is an int, not a bool, so code that tests it must compare numbers. It is
        /// separate from the bool Callback and CallAlert flags below.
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
        /// timestamp is a byte array and is null until set. Equal bytes in two instances do not
        /// make the references equal, so compare contents.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int? OnHoldCodeID { get; set; }
        public DateTime? OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public DateTime? ResponseCalcOverrideDate { get; set; }
        public int? RescheduledCallID { get; set; }
        public DateTime? CloseDate { get; set; }
        public string CancelDescription { get; set; }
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
        public int? CustomerTimeZoneCodeID { get; set; }
        /// <summary>
        /// The time zone bias fields are nullable decimals, and CustomerTimezoneDST is a bool. This
        /// class does no time conversion, so any adjustment that uses them happens in the calling
        /// code.
        /// </summary>
        public decimal? CustomerTimeZoneBias { get; set; }
        public int ServiceHourCodeID { get; set; }
        public DateTime? DayBeginTime { get; set; }
        public DateTime? DayEndTime { get; set; }
        public int? MasterCallID { get; set; }
        public decimal? ServerTimezoneBias { get; set; }
        public bool CustomerTimezoneDST { get; set; }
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
        /// v_Status, v_RescheduledCall and v_Callback sit beside Status, RescheduledCallID and
        /// Callback. The v_ forms are nullable, and nothing here keeps them consistent with their
        /// counterparts.
        /// </summary>
        public string v_Status { get; set; }
        public bool? v_RescheduledCall { get; set; }
        public bool? v_Callback { get; set; }
        /// <summary>
        /// The lowercase fields from here repeat data in text form, such as the equipment number
        /// and serial number. They are not tied to the EquipmentID or EquipSerialNumber values
        /// above.
        /// </summary>
        public string equipmentnumber { get; set; }
        public string serialnumber { get; set; }
        public DateTime? installdate { get; set; }
        public decimal? mostrecentdefaultmeterreadingdisplay { get; set; }
        public DateTime? mostrecentdefaultmeterreadingdate { get; set; }
        public string salesrepemail { get; set; }
        public string category { get; set; }
        /// <summary>
        /// daysinstalled, CurrentUntilDue, HoursDispatched and DaysOnHold are stored int? counts.
        /// Nothing here derives them from installdate, UntilDue or Dispatchdate, so they can
        /// disagree with those fields when set separately.
        /// </summary>
        public int? daysinstalled { get; set; }
        public string priority { get; set; }
        public int? CurrentUntilDue { get; set; }
        public int? HoursDispatched { get; set; }
        public DateTime? Dispatchdate { get; set; }
        public string customername { get; set; }
        public string Customerphone { get; set; }
        public int? DaysOnHold { get; set; }
        public string TechName { get; set; }
        public string Model { get; set; }
    }
}
