/*
 * Moves customer, equipment, business-hours and time-card data between layers as property bags,
 * and CustomerDetails and EquipmentDetails take Guid identity and equality from BaseEntity. The
 * only logic is in TimeCardClock, which keeps two copies of each clock time. One copy goes through
 * Time.TruncateSeconds and backs the DateTime properties, and the other is kept as given and backs
 * the display strings. Setting ClockIn or ClockOut updates both copies, but setting a date-time
 * string updates only the untruncated copy, so the order of assignments decides what each property
 * reports.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.DataModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Web.Script.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    public class CustomerDetails : BaseEntity
    {
        public int CustomerNumber_ID { get; set; }
        public string CustomerNumber_Code { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public bool Active { get; set; }
        public string County { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public Guid CompanyId { get; set; }
        public Company Company { get; set; }
        /// <summary>
        /// ScriptIgnore keeps this count out of JavaScriptSerializer output, while server code can
        /// still read it.
        /// </summary>
        [ScriptIgnore]
        public int TotalCount { get; set; }
        public List<EquipmentDetails> Equipments { get; set; }
    }

    public class BusinessHours
    {
        public DateTime BusinessBegins { get; set; }
        public DateTime BusinessEnds { get; set; }
        public string Description { get; set; }
        public bool Holiday { get; set; }
        public bool Workday { get; set; }
    }

    public class EquipmentDetails : BaseEntity
    {
        public int EquipmentNumber_ID { get; set; }
        public string EquipmentNumber_Code { get; set; }
        public int ItemNumber_ID { get; set; }
        public string ItemNumber_Code { get; set; }
        public string SerialNumber { get; set; }
        public DataModels.Customer Customer { get; set; }
        public int CustomerNumber_ID { get; set; }
        public string CustomerNumber_Code { get; set; }
        public int LocationNumber_ID { get; set; }
        public string LocationNumber_Code { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Location { get; set; }
        public int TechnicianNumber_ID { get; set; }
        public string TechnicianNumber_Code { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public int ModelNumber_ID { get; set; }
        public string ModelNumber_Code { get; set; }
        public string ModelDescription { get; set; }
        public int MakeNumber_ID { get; set; }
        public string MakeNumber_Code { get; set; }
        public string MakeDescription { get; set; }
        public string MACAddress { get; set; }
        public string IPAddress { get; set; }
        public DateTime LastUpdate { get; set; }
        public List<SupplySlim> SupplyItems { get; set; }
        public Guid CompanyId { get; set; }
        /// <summary>
        /// ForeignKey names CompanyId as the key column behind this Company navigation in Entity
        /// Framework mapping.
        /// </summary>
        [ForeignKey("CompanyId")]
        public Company Company { get; set; }
        public LatLng Coordinates { get; set; }
        public bool RequireMeteronServiceCalls { get; set; }
        public string Caller { get; set; }
        /// <summary>
        /// As in CustomerDetails, this count is left out of JavaScriptSerializer output.
        /// </summary>
        [ScriptIgnore]
        public int TotalCount { get; set; }
    }

    public class ErrorMessage
    {
        public string TimeIn { get; set; }
        public string TimeOut { get; set; }
        public string ActivityType { get; set; }
        public string App { get; set; }
        public string Description { get; set; }
        public string ErrorCode { get; set; }
    }

    public class PrivilixHostVersionDetails
    {
        public string PrivilixHostVersion { get; set; }
    }

    public class SubmitTimeCardResponse
    {
        public Guid TimeInShiftId { get; set; }
        public Guid TimeOutShiftId { get; set; }
        public int PRTimeCardId { get; set; }
        public int ReportLaborID { get; set; }
        public DateTime TimeIn { get; set; }
    }

    public class SubmitTimeCardStatusResponse
    {
        public Guid ClockInShiftDetailId { get; set; }
        public Guid ClockOutShiftDetailId { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// Unlike BusinessHours, both bounds are nullable, so a missing start or end can be stored
    /// without a placeholder DateTime.
    /// </summary>
    public class TechBusinessHours
    {
        public DateTime? BusinessBegins { get; set; }
        public DateTime? BusinessEnds { get; set; }
    }

    public class TechnicianClocks
    {
        public string Technician_Code { get; set; }
        public List<TechnicianClockEntry> techClockEntry { get; set; }
    }

    public class TechnicianClockEntry
    {
        public Guid ClockInShiftDetailId { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the offset with each clock time, unlike the DateTime values in
        /// TimeCardClock.
        /// </summary>
        public DateTimeOffset ClockIn { get; set; }
        public DateTimeOffset ClockOut { get; set; }
        public string Technician_Code { get; set; }
    }

    public class TechWorkHours
    {
        public DateTime starthour { get; set; }
        public DateTime endhour { get; set; }
        public int HolidayID { get; set; }
        public string description { get; set; }
        public bool holiday { get; set; }
        public bool stdopen { get; set; }
        public bool holidayopen { get; set; }
        public DateTime stdstart { get; set; }
        public DateTime stdend { get; set; }
    }

    public class TimeCardShiftDetailIds
    {
        public Guid TimeInShiftDetailId { get; set; }
        public Guid TimeOutShiftDetailId { get; set; }
        /// <summary>
        /// These ids are nullable, unlike the TimeIn and TimeOut ids above, so an instance can
        /// exist without clock shift details.
        /// </summary>
        public Guid? ClockInShiftDetailId { get; set; }
        public Guid? ClockOutShiftDetailId { get; set; }
        public bool IsSplitTheTravelLabor { get; set; }
    }

    public class TimeCardDay
    {
        public DateTime TimeCardEntryDate { get; set; }
        public List<TimeCardClock> TimeCardClocks { get; set; }
    }
    public class TimeCardClock
    {
        public Guid? ClockInShiftId { get; set; }
        public Guid? ClockInShiftDetailId { get; set; }
        /// <summary>
        /// Truncated copy of the clock-in time, which is read only through ClockIn.
        /// </summary>
        private DateTime? _ClockIn;
        public DateTime? ClockIn
        {
            get { return _ClockIn.HasValue ? (Time.TruncateSeconds(_ClockIn.Value)) : (DateTime?)null; }
            set
            {
                // A value fills the truncated field and the display copy together. Null clears
                // both, so ClockInString and DateTimeInString also become null.
                if (value.HasValue)
                {
                    _ClockIn = Time.TruncateSeconds(value.Value);
                    // The display copy keeps the value exactly as it was given, without passing it
                    // through TruncateSeconds.
                    _ClockDateIn = value;
                }
                else
                {
                    _ClockIn = null;
                    _ClockDateIn = null;
                }
            }
        }

        /// <summary>
        /// Untruncated clock-in value behind ClockInString and DateTimeInString. DateTimeInString
        /// can also set it on its own, without touching _ClockIn.
        /// </summary>
        private DateTime? _ClockDateIn;
        public string ClockInString
        {
            // "t" is the current culture's short time pattern, for example 2:05 PM under en-US.
            // The result is null when no clock-in is set.
            get { return _ClockDateIn?.ToString("t", CultureInfo.CurrentCulture); }
        }

        public string DateTimeInString
        {
            // Formatted by the GetFormattedDateTimeValue extension, and the null-conditional
            // operator returns null when no clock-in is set.
            get { return _ClockDateIn?.GetFormattedDateTimeValue(); }
            // Null or empty text keeps the current value. Otherwise DateTime.Parse reads the text
            // with the current culture, and AdjustToUniversal converts text that carries an offset
            // to UTC, for example 08:30 +02:00 becomes 06:30 UTC. Text that can't be parsed throws
            // FormatException. Only _ClockDateIn changes here, so ClockIn keeps its earlier value.
            set { _ClockDateIn = string.IsNullOrEmpty(value) ? _ClockDateIn : DateTime.Parse(value, null, DateTimeStyles.AdjustToUniversal); }
        }

        public Guid? ClockOutShiftDetailId { get; set; }
        private DateTime? _ClockOut;
        /// <summary>
        /// Mirrors ClockIn: a value sets _ClockOut truncated and _ClockDateOut as given, and null
        /// clears both.
        /// </summary>
        public DateTime? ClockOut
        {
            get { return _ClockOut.HasValue ? (Time.TruncateSeconds(_ClockOut.Value)) : (DateTime?)null; }
            set
            {
                if (value.HasValue)
                {
                    _ClockOut = Time.TruncateSeconds(value.Value);
                    _ClockDateOut = value;
                }
                else
                {
                    _ClockOut = null;
                    _ClockDateOut = null;
                }
            }
        }

        private DateTime? _ClockDateOut;
        public string ClockOutString
        {
            // Short time pattern of the current culture, or null when no clock-out is set.
            get { return _ClockDateOut?.ToString("t", CultureInfo.CurrentCulture); }
        }
        public string DateTimeOutString
        {
            get { return _ClockDateOut?.GetFormattedDateTimeValue(); }
            // Same parsing rules as DateTimeInString, and only _ClockDateOut changes, so ClockOut
            // keeps its earlier value.
            set { _ClockDateOut = string.IsNullOrEmpty(value) ? _ClockDateOut : DateTime.Parse(value, null, DateTimeStyles.AdjustToUniversal); }
        }
        public string Status { get; set; }
        public List<TimeEntry> TimeEntries { get; set; }
    }
}
