/*
 * Technician profile, GPS position and permission record, serialized through [DataMember]
 * properties; Deleted, Company and User are not data members. GPS update time and last update time
 * live in private backing properties. Each is exposed as a typed value and as a formatted string,
 * and both forms write the same field. The Allow flags and related settings are only stored; no
 * member here checks them.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.InternalModels;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Technician : BaseEntity
    {
        [DataMember]
        public int Technician_ID { get; set; }
        [DataMember]
        public string Technician_Code { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string PrefFullName { get; set; }
        [DataMember]
        public int Territory_ID { get; set; }
        [DataMember]
        public string Territory_Code { get; set; }
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Stored column that technician lists filter on (Deleted == false); it is not sent to devices.
        /// </summary>
        public bool Deleted { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [ForeignKey("CompanyId")]
        public PRIVILIX.Models.InternalModels.Company Company { get; set; }
        [DataMember]
        public string UserId { get; set; }
        /// <summary>
        /// Navigation property bound through the string UserId; it is not serialized.
        /// </summary>
        [ForeignKey("UserId")]
        public ApplicationUser User { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string EAutomateUserId { get; set; }
        /// <summary>
        /// Each GPS reading is nullable on its own, so a latitude can be present without a
        /// longitude.
        /// </summary>
        [DataMember]
        public double? GPSLatitude { get; set; }
        [DataMember]
        public double? GPSLongitude { get; set; }
        [DataMember]
        public double? GPSSpeed { get; set; }
        [DataMember]
        public double? GPSAltitude { get; set; }

        /// <summary>
        /// DateTimeOffset backing store shared by GpsUpdateTimeString and GPSUpdateTime.
        /// </summary>
        DateTimeOffset? _GPSUpdateTime { get; set; }

        [DataMember]
        public string GpsUpdateTimeString
        {
            get
            {
                if (_GPSUpdateTime == null) return null;
                return _GPSUpdateTime.Value.GetFormattedValue();
            }
            // DateTime.Parse uses the current culture and no styles. The result converts
            // implicitly to DateTimeOffset, taking offset zero for a UTC result and the machine's
            // local offset otherwise. Empty input keeps the current value.
            set { _GPSUpdateTime = string.IsNullOrEmpty(value) ? _GPSUpdateTime : DateTime.Parse(value); }
        }

        [DataMember]
        public DateTimeOffset? GPSUpdateTime
        {
            get { return _GPSUpdateTime; }
            set { _GPSUpdateTime = value; }
        }
        [DataMember]
        public bool AllowUndispatchCallAfterArrive { get; set; }
        [DataMember]
        public bool AllowScheduleCall { get; set; }
        [DataMember]
        public bool AllowCancelCall { get; set; }
        [DataMember]
        public bool AllowOnHold { get; set; }
        [DataMember]
        public bool AllowAddMaterial { get; set; }
        [DataMember]
        public bool AllowLaborRecordEdits { get; set; }
        [DataMember]
        public bool AllowMeterForce { get; set; }
        [DataMember]
        public bool AllowUnknownItems { get; set; }
        [DataMember]
        public bool AllowCreateCall { get; set; }
        [DataMember]
        public bool AllowServiceCallNotes { get; set; }
        [DataMember]
        public bool RestrictCallOrder { get; set; }
        [DataMember]
        public int RestrictCallOrderValue { get; set; }
        [DataMember]
        public bool AllowWarehouseTransfers { get; set; }
        [DataMember]
        public string PermittedWarehouseIdsForTransfer { get; set; }
        [DataMember]
        public bool AllowReassignment { get; set; }
        [DataMember]
        public bool GpsIsActive { get; set; }
        [DataMember]
        public bool IsManager { get; set; }
        [DataMember]
        public bool AllowTimeCard { get; set; }
        [DataMember]
        public bool AllowCallTypeEdit { get; set; }
        [DataMember]
        public bool AllowBarcodeScanningToArriveOrDepart { get; set; }
        [DataMember]
        public string CategoryCodes { get; set; }
        [DataMember]
        public int TimeCardEntryType { get; set; }

        /// <summary>
        /// Defaults to true when the object is created with new; incoming data carrying false
        /// overrides it.
        /// </summary>
        [DataMember]
        public bool CanUseAppWithoutGps { get; set; } = true;

        /// <summary>
        /// Non-nullable backing field, so an unset value is DateTime.MinValue. LastUpdateString
        /// formats that value instead of returning null the way the GPS string does.
        /// </summary>
        DateTime _lastupdatetime { get; set; }

        [DataMember]
        public string LastUpdateString
        {
            get { return _lastupdatetime.GetFormattedValue(); }
            // A string with an offset is converted to machine local time with Kind Local, because
            // Parse is called without styles.
            set { _lastupdatetime = string.IsNullOrEmpty(value) ? _lastupdatetime : DateTime.Parse(value); }
        }

        [DataMember]
        public DateTime LastUpdate
        {
            get { return _lastupdatetime; }
            set { _lastupdatetime = value; }
        }

        [DataMember]
        public bool IsTechnician { get; set; }
    }
}
