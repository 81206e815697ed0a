/*
 * Builds a flat, serializable view of a service call for a single call screen. Assigning
 * ServiceCall copies the call's fields into string and number members, and turns each date into
 * formatted text at the call's ServerTimeZone offset in minutes. Assigning Technician afterwards
 * replaces the technician columns. Signature and PM dates each keep one private store that is
 * exposed twice: as a typed value and as a string. Either form can be read or written, and they
 * stay in step. Labor, part and meter lists and the geo position travel with the call in the same
 * contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PRIVILIX.Common.Extensions;
using System.ComponentModel.DataAnnotations.Schema;

using PRIVILIX.Models.InternalModels;
namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallSlim : BaseEntity
    {
        [DataMember]
        public int SCPostionUniqueId { get; set; }

        [DataMember]
        public UnknownEquipment UnknownEquipment { get; set; }

        /// <summary>
        /// Projection: assigning a ServiceCall copies its fields into this object and keeps the call,
        /// which the getter returns. It reads value without a null check, so assigning null throws
        /// NullReferenceException.
        /// </summary>
        public ServiceCall ServiceCall
        {
            // Returns the call that was last assigned. Fields copied into this object are not
            // refreshed if that call changes later, and editing them does not change the call.
            get { return _serviceCall; }
            set
            {
                _serviceCall = value;
                Id = value.Id;
                // The minutes become a UTC offset. For example, ServerTimeZone -300 gives -05:00,
                // so DateReceived is read as wall time at that offset before it is formatted. The
                // DateTimeOffset constructor throws if the offset is outside ±840 minutes, or if
                // DateReceived.Kind is Utc with a non-zero offset or Local with an offset other
                // than the machine's own.
                CallDate = new DateTimeOffset(value.DateReceived, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue();
                Caller = value.ServiceCaller;
                CallNumber_Code = value.CallNumber;
                CallNumber_ID = value.CallId;
                ContractNumber = value.ContractNumber;
                PoNumber = value.PoNumber;
                CallType = value.CallType;
                CustomerName = value.CustomerName;
                CustomerNumber = value.CustomerNumber;
                CustomerAddress = value.CustomerAddress;
                CustomerCity = value.CustomerCity;
                CustomerState = value.CustomerState;
                CustomerZip = value.CustomerZip;
                Description = value.ProblemDescription;
                Address = value.Address;
                City = value.City;
                State = value.State;
                Zip = value.Zip;
                EquipmentNumber = value.EquipmentNumber;
                // A missing equipment Id becomes 0, so here 0 means the call has no equipment.
                EquipmentId = value.EquipmentId ?? 0;
                TechnicianNumber = value.TechnicianNumber;
                TechnicianRate = value.TechnicianRate;
                TechnicianRateComment = value.TechnicianRateComment;
                TechnicianName = value.TechnicianName;
                Duetime = new DateTimeOffset(value.DueDate, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue();
                SerialNumber = value.EquipmentSerialNumber;
                Make = value.EquipmentMake;
                Model = value.EquipmentModel;
                Equipmentremarks = value.EquipmentLocationRemarks;
                Equipmentlocation = value.EquipmentLocationRemarks;
                EquipmentNumber = value.EquipmentNumber;
                // The description is kept only when there is real equipment. A null or 0
                // EquipmentId leaves EquipDescription null, which matches the 0 stored in
                // EquipmentId.
                EquipDescription = value.EquipmentId == null || value.EquipmentId == 0 ? null : value.EquipmentDescription;
                MACAddress = value.EquipmentMacAddress;
                IPAddress = value.EquipmentIpAddress;
                StatusCode = value.CallStatusDescription;
                StatusCode_Code = value.CallStatus;
                ContactName = value.ContactName;
                ContactPhone = value.ContactPhone;
                ContactEmail = value.ContactEmail;
                ContactFax = value.ContactFax;
                BillCode = value.BillCode;
                Terms = value.Terms;
                CallPriority = value.CallPriority;
                // The optional dates here and below follow one pattern: a present value is
                // formatted at the server offset, and a missing one yields null.
                EquipmentInstallDate = value.EquipmentInstallDate.HasValue ? new DateTimeOffset(value.EquipmentInstallDate.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : null;
                EquipmentPrimaryNote = value.EquipmentPrimaryNote;
                WorkOrderNumber = value.WorkOrder;
                CallNotes = value.CallNotes;
                CustomerPhoneNumber = value.CustomerPhone;
                ArriveTime = value.ArriveTime.HasValue ? new DateTimeOffset(value.ArriveTime.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : null;
                DepartTime = value.DepartTime.HasValue ? new DateTimeOffset(value.DepartTime.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : null;
                DispatchTime = value.DispatchTime.HasValue ? new DateTimeOffset(value.DispatchTime.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : null;
                ReportLaborId = value.ReportLaborId;
                EstStartDate = value.EstStartDate.HasValue ? new DateTimeOffset(value.EstStartDate.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : null;
                MasterCallId = value.RescheduledCallId ?? 0;
                // A missing rescheduled call Id is stored as 0.
                RescheduledCallId = value.RescheduledCallId ?? 0;
                OnHoldCode = value.OnHoldCode;
                OnHoldDescription = value.OnHoldDescription;
                // Keeps on this object the same minute offset used for every date above.
                ServerTimeZone = value.ServerTimeZone;
                PreventativeMaintenance = value.PreventativeMaintenance;
                PMUseDate = value.PMUseDate;
                PMUseMeter = value.PMUseMeter;
                PMLastDate = value.PMLastDate;
                PMDueDate = value.PMDueDate;
                PMDueDisplay = value.PMDueDisplay;
                PMLastDisplay = value.PMLastDisplay;
                // Unlike the other optional dates, a missing warranty date yields string.Empty
                // rather than null.
                WarrantyDate = value.WarrantyDate != null ? new DateTimeOffset(value.WarrantyDate.Value, TimeSpan.FromMinutes(value.ServerTimeZone)).GetFormattedValue() : string.Empty;
                SalesRep = value.SalesRep;
            }
        }

        /// <summary>
        /// Stays null until ServiceCall is assigned, so until then the getter returns null.
        /// </summary>
        private ServiceCall _serviceCall;

        /// <summary>
        /// Has no DataMember, so DataContractSerializer does not send it.
        /// </summary>
        public ConsolidatedAmount ConsolidatedAmount { get; set; }

        /// <summary>
        /// This setter is write-only and not serialized. It overwrites the TechnicianName copied
        /// from the call, so whichever of ServiceCall and Technician is assigned last decides the
        /// name. A null value throws. If the last name is null, the concatenation leaves a trailing
        /// space, and Trim removes it.
        /// </summary>
        public Technician Technician
        {
            set
            {
                TechnicianName = (value.FirstName + " " + value.LastName).Trim();
                TechnicianId = value.Id;
                TechnicianNumberId = value.Technician_ID;
            }
        }

        /// <summary>
        /// Labors and LaborsList start as null, unlike Parts and Meters.
        /// </summary>
        [DataMember]
        public List<LaborExtended> Labors { get; set; }

        [DataMember]
        public List<Labor> LaborsList { get; set; }
        [DataMember]
        public string City { get; set; }

        [DataMember]
        public int DefaultActivityCodeId { get; set; }

        [DataMember]
        public int CustomerWarehouseId { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public bool IsSupplyOrder { get; set; }

        [DataMember]
        public string ChatIdent { get; set; }

        [DataMember]
        public string CallDate { get; set; }

        [DataMember]
        public string ContractNumber { get; set; }

        [DataMember]
        public int CallNumber_ID { get; set; }

        [DataMember]
        public string CallNumber_Code { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public string StatusCode_Code { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public string CallType { get; set; }

        [DataMember]
        public string PoNumber { get; set; }

        [DataMember]
        public string Caller { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string TechnicianNumber { get; set; }

        [DataMember]
        public string CustomerNumber { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string CustomerAddress { get; set; }

        [DataMember]
        public string CustomerCity { get; set; }

        [DataMember]
        public string CustomerState { get; set; }

        [DataMember]
        public string CustomerZip { get; set; }

        [DataMember]
        public string EquipmentNumber { get; set; }

        [DataMember]
        public string EquipDescription { get; set; }

        [DataMember]
        public int EquipmentId { get; set; }

        [DataMember]
        public Guid TechnicianId { get; set; }

        [DataMember]
        public int TechnicianNumberId { get; set; }

        [DataMember]
        public int? TechnicianRate { get; set; }

        [DataMember]
        public string TechnicianRateComment { get; set; }

        [DataMember]
        public string Duetime { get; set; }

        [DataMember]
        public string Model { get; set; }

        [DataMember]
        public string Make { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string IPAddress { get; set; }

        [DataMember]
        public string MACAddress { get; set; }

        [DataMember]
        public string Equipmentremarks { get; set; }

        [DataMember]
        public string Equipmentlocation { get; set; }

        [DataMember]
        public string ContactName { get; set; }

        [DataMember]
        public string ContactPhone { get; set; }

        [DataMember]
        public string ContactEmail { get; set; }

        [DataMember]
        public string ContactFax { get; set; }

        [DataMember]
        public string BillCode { get; set; }

        [DataMember]
        public string Terms { get; set; }

        [DataMember]
        public string CallPriority { get; set; }

        [DataMember]
        public string EquipmentInstallDate { get; set; }

        [DataMember]
        public string EquipmentPrimaryNote { get; set; }

        [DataMember]
        public string WorkOrderNumber { get; set; }

        [DataMember]
        public string CallNotes { get; set; }

        [DataMember]
        public string CustomerPhoneNumber { get; set; }

        [DataMember]
        public string ArriveTime { get; set; }

        [DataMember]
        public string DepartTime { get; set; }

        [DataMember]
        public string DispatchTime { get; set; }

        [DataMember]
        public int ReportLaborId { get; set; }

        [DataMember]
        public string EstStartDate { get; set; }

        [DataMember]
        public int MasterCallId { get; set; }

        [DataMember]
        public int RescheduledCallId { get; set; }

        [DataMember]
        public string OnHoldDescription { get; set; }

        [DataMember]
        public string OnHoldCode { get; set; }

        [DataMember]
        public string SalesRep { get; set; }

        [DataMember]
        public bool PreventativeMaintenance { get; set; }

        [DataMember]
        public bool PMUseDate { get; set; }

        [DataMember]
        public bool PMUseMeter { get; set; }

        [DataMember]
        public decimal? PMDueDisplay { get; set; }

        [DataMember]
        public decimal? PMLastDisplay { get; set; }

        /// <summary>
        /// Shared store for SignatureDateTime and SignatureDateTimeString. Until one of them is set
        /// it holds default(DateTimeOffset), the minimum value at offset zero.
        /// </summary>
        private DateTimeOffset _signatureDateTime { get; set; }

        [DataMember]
        public string SignatureDateTimeString
        {
            get
            {
                return _signatureDateTime.GetFormattedValue();
            }
            set
            {
                // Null or empty text keeps the current value. Other text goes through
                // DateTime.Parse with the current culture and throws FormatException if it cannot
                // be parsed. The resulting DateTime converts implicitly to a DateTimeOffset; for
                // Local or Unspecified kinds that conversion uses the machine's local offset.
                _signatureDateTime = string.IsNullOrEmpty(value) ? _signatureDateTime : DateTime.Parse(value);
            }
        }

        /// <summary>
        /// Writes the same store as SignatureDateTimeString. When both arrive, whichever is applied
        /// last wins, except that an empty string changes nothing.
        /// </summary>
        [DataMember]
        public DateTimeOffset SignatureDateTime
        {
            get
            {
                return _signatureDateTime;
            }
            set
            {
                _signatureDateTime = value;
            }
        }

        /// <summary>
        /// Single store behind PMLastDate and PMLastDateString. The ServiceCall setter fills it
        /// through PMLastDate.
        /// </summary>
        private DateTime? _pmLastDate { get; set; }

        [DataMember]
        public DateTime? PMLastDate
        {
            get
            {
                return _pmLastDate;
            }
            set
            {
                _pmLastDate = value;
            }
        }

        [DataMember]
        public string PMLastDateString
        {
            get
            {
                // No date gives null rather than an empty string.
                if (!_pmLastDate.HasValue) return null;
                // Only a four-digit year, month and day are written, and the time of day is
                // dropped. A value at 15:30 and one at midnight on the same day give the same
                // text, and parsing it back yields midnight.
                return _pmLastDate.Value.ToString("yyyy-MM-dd");
            }
            set
            {
                // Empty input keeps the stored date, and unparsable text throws FormatException.
                // Unlike the signature setter, the result stays a DateTime and has no offset.
                _pmLastDate = string.IsNullOrEmpty(value) ? _pmLastDate : DateTime.Parse(value);
            }
        }

        /// <summary>
        /// Store for the PM due date, shared by PMDueDate and PMDueDateString in the same way as
        /// the PM last date.
        /// </summary>
        private DateTime? _pmDueDate { get; set; }

        [DataMember]
        public DateTime? PMDueDate
        {
            get
            {
                return _pmDueDate;
            }
            set
            {
                _pmDueDate = value;
            }
        }

        [DataMember]
        public string PMDueDateString
        {
            get
            {
                if (!_pmDueDate.HasValue) return null;
                return _pmDueDate.Value.ToString("yyyy-MM-dd");
            }
            set
            {
                _pmDueDate = string.IsNullOrEmpty(value) ? _pmDueDate : DateTime.Parse(value);
            }
        }

        /// <summary>
        /// To convert date and times to formatted date and time based on time zone set
        /// </summary>
        public int ServerTimeZone { get; set; }

        /// <summary>
        /// The ServiceCall setter stores text here that is already formatted, not a date. Values
        /// assigned directly are kept as given.
        /// </summary>
        private string _warrantyDate { get; set; }

        [DataMember]
        public string WarrantyDate
        {
            get
            {
                return _warrantyDate;
            }
            set
            {
                _warrantyDate = value;
            }
        }

        /// <summary>
        /// The initializer applies only to objects built with new. DataContractSerializer does not
        /// run initializers, so a deserialized object whose payload lacks this member holds null.
        /// </summary>
        [DataMember]
        public EquipmentGeoPosition EquipmentGeoPosition { get; set; } = new EquipmentGeoPosition();

        /// <summary>
        /// Starts as an empty list for new objects. The same deserialization caveat as
        /// EquipmentGeoPosition applies here and to Meters.
        /// </summary>
        [DataMember]
        public List<ServiceCallPart> Parts { get; set; } = new List<ServiceCallPart>();

        [DataMember]
        public List<ServiceCallMeter> Meters { get; set; } = new List<ServiceCallMeter>();
    }
}
