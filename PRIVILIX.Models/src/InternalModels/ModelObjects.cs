/*
 * Defines the transfer and entity shapes used for reports, dashboards, licensing, service calls,
 * users and GPS position updates. Most classes are plain property bags marked for
 * DataContractSerializer. A few compute members from other fields: overtime from fixed regular
 * hours, HasError from the error list, and a parsed call-received time. Computed members that are
 * DataMembers keep setters that only validate and then discard the incoming value. Output
 * therefore always reflects the source fields, while out-of-range payload values throw.
 * EAutomateSync links to Company through an explicit foreign key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    #region TechnicianSummaryToleranceModel (Use For Summary Tolerance Reports)

    /// <summary>
    /// One technician's hours for a single day at one location, with overtime measured against a
    /// fixed eight-hour day.
    /// </summary>
    [DataContract]
    public class TechnicianSummaryItem
    {
        [DataMember()]
        public string TechnicianId { get; set; }
        [DataMember()]
        public string TechnicianName { get; set; }
        [DataMember()]
        public DateTime Date { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public double Hours { get; set; }
        /// <summary>
        /// Always reads 8, whatever was assigned. The setter is there only so the serializer has
        /// one to call.
        /// </summary>
        [DataMember()]
        public double RegularHours 
        { 
            get
            {
                return 8d;
            }
            set 
            {
                // A payload carrying RegularHours of 0 or below throws ArgumentOutOfRangeException
                // during deserialization. Any positive value passes and is then ignored.
                if (value <= 0)
                    throw
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            } 
        }
        /// <summary>
        /// Hours beyond the regular 8, rounded to two places and never negative: Hours 9.456 gives
        /// 1.46, and Hours 6 gives 0.
        /// </summary>
        [DataMember()]
        public double OvertimeHours 
        {
            get 
            {
                // Clamping comes before rounding, so a short day such as Hours 7.999 gives 0, and
                // an excess of 0.004 rounds away to 0.
                return Math.Round(Math.Max(Hours - RegularHours, 0), 2);
            }
            // Setter exists so the serializer can read the member back; it discards the value, but
            // a payload carrying a negative overtime still throws here.
            set
            { 
               if(value < 0)
                    throw 
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            }
        }
    }

    #endregion

    #region TechnicianSummaryCollectedModel (Use For Summary Collected Reports)

    /// <summary>
    /// Hours for one technician and location with no date, with overtime measured against a fixed
    /// forty-hour basis.
    /// </summary>
    [DataContract]
    public class TechnicianSummaryCollectedItem
    {
        [DataMember()]
        public string TechnicianId { get; set; }
        [DataMember()]
        public string TechnicianName { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public double Hours { get; set; }
        /// <summary>
        /// Fixed at 40. As in the daily item, assigned values are checked for being positive and
        /// then dropped.
        /// </summary>
        [DataMember()]
        public double RegularHours
        {
            get
            {
                return 40d;
            }
            set
            {
                if (value <= 0)
                    throw
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            }
        }
        /// <summary>
        /// Hours 42.5 gives 2.5 overtime, and Hours 38 gives 0.
        /// </summary>
        [DataMember()]
        public double OvertimeHours
        {
            get
            {
                // Math.Round rounds half to even by default, so Hours 42.125 gives an excess of
                // 2.125, which becomes 2.12 rather than 2.13.
                return Math.Round(Math.Max(Hours - RegularHours, 0), 2);
            }
            // Value is discarded, so overtime always follows Hours; a payload with a negative value
            // here throws during deserialization.
            set
            {
                if (value < 0)
                    throw
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            }
        }

    }

    #endregion

    #region TechnicianDetailedReportModel (Use For Detailed Reports)

    /// <summary>
    /// Detailed report envelope. Count and TotalHours are set independently of the item list, so
    /// whoever builds the report keeps them in agreement.
    /// </summary>
    [DataContract]
    public class TechnicianDetailedReport
    {
        [DataMember()]
        public int Count { get; set; }
        /// <summary>
        /// TotalHours is a plain stored value and is not summed from the items.
        /// </summary>
        [DataMember()]
        public double TotalHours { get; set; }
        [DataMember()]
        public List<TechnicianDetailedItem> TechnicianDetailedItems { get; set; }
    }

    /// <summary>
    /// One shift row in the detailed report. It carries both its own Hours and an accumulated
    /// SumHours, and SumHours is what drives Threshold.
    /// </summary>
    [DataContract]
    public class TechnicianDetailedItem
    {
        [DataMember()]
        public Guid ShiftId { get; set; }
        [DataMember()]
        public Guid TechnicianId { get; set; }
        [DataMember()]
        public string TechnicianName { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public DateTime ShiftDate { get; set; }
        [DataMember()]
        public DateTimeOffset FirstCheckinTime { get; set; }
        [DataMember()]
        public DateTimeOffset? LastCheckOutTime { get; set; }
        /// <summary>
        /// Emits ShiftDate in the invariant general pattern (month/day/year, then 24-hour time), so
        /// the output does not depend on the server culture. Incoming text never changes ShiftDate.
        /// </summary>
        [DataMember()]
        public string ShiftDateAsString
        {
            get
            {
                return ShiftDate.ToString(provider: System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Any non-null string, even an empty one, passes and is dropped. Only a null
                // payload value throws ArgumentNullException.
                if (value == null)
                    throw
                        new ArgumentNullException(paramName: nameof(value));
            }
        }
        [DataMember()]
        public double Hours { get; set; }
        [DataMember()]
        public double SumHours { get; set; }
        /// <summary>
        /// Fixed at 8, as in the daily summary. Only positive incoming values get through the
        /// setter, and they are not stored.
        /// </summary>
        [DataMember()]
        public double RegularHours
        {
            get
            {
                return 8d;
            }
            set
            {
                if (value <= 0)
                    throw
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            }
        }
        /// <summary>
        /// Measured from SumHours, not Hours: SumHours 10.25 gives 2.25, and SumHours 7 gives 0,
        /// whatever this row's own Hours is.
        /// </summary>
        [DataMember()]
        public double Threshold
        {
            get
            {
                // SumHours is used as stored, and this row never adds Hours into it, so the caller
                // must supply the running total.
                return Math.Round(Math.Max(SumHours - RegularHours, 0), 2);
            }
            // Value is discarded; a payload carrying a negative value throws, so clients must not
            // send a negative threshold.
            set
            {
                if (value < 0)
                    throw
                        new ArgumentOutOfRangeException(paramName: nameof(value));
            }
        }
    }

    /// <summary>
    /// Plain shift row that pairs ShiftDate with a separate Date string. The two are set
    /// independently, and nothing here derives one from the other.
    /// </summary>
    public class TechnicianReportItem
    {
        [DataMember()]
        public Guid ShiftId { get; set; }
        [DataMember()]
        public Guid TechnicianId { get; set; }
        [DataMember()]
        public string TechnicianName { get; set; }
        [DataMember()]
        public string Location { get; set; }
        [DataMember()]
        public DateTime ShiftDate { get; set; }
        [DataMember()]
        public string Date { get; set; }
    }

    #endregion

    #region TechnicianDashboard

    /// <summary>
    /// Dashboard envelope whose Count is supplied separately from the item list.
    /// </summary>
    [DataContract]
    public class TechnicianDashboard
    {
        [DataMember()]
        public int Count { get; set; }
        [DataMember()]
        public List<TechnicianDashboardItem> TechnicianDashboardItems { get; set; }
    }

    /// <summary>
    /// Intermediate per-technician record that combines names and code, GPS state and last update
    /// time, a service call summary, clock status, unavailability history and GPS location.
    /// </summary>
    [DataContract]
    public class TechnicianDashboardTempItem
    {
        [DataMember()]
        public Guid Id { get; set; }
        [DataMember()]
        public string FirstName { get; set; }
        [DataMember()]
        public string LastName { get; set; }
        [DataMember()]
        public string PrefFullName { get; set; }
        /// <summary>
        /// An int technician number, distinct from the Guid Id above and from the Guid TechnicianId
        /// used by the report items.
        /// </summary>
        [DataMember]
        public int TechnicianId { get; set; }
        [DataMember()]
        public string Code { get; set; }
        [DataMember()]
        public bool GpsIsActive { get; set; }
        [DataMember]
        public DateTimeOffset? GPSUpdateTime { get; set; }
        [DataMember()]
        public Models.DataModels.ServiceCallSummary ServiceCallSummary { get; set; }
        [DataMember()]
        public int ClockedStatus { get; set; }
        [DataMember()]
        public Models.DataModels.AgentUnavailableHistory AgentUnavailableHistory { get; set; }
        [DataMember()]
        public GpsLocation GPSLocation { get; set; }
    }

    /// <summary>
    /// Dashboard row: names and code, pending, due-today and overdue call counts, dispatch,
    /// territory and location text, status, and GPS and clock state.
    /// </summary>
    [DataContract]
    public class TechnicianDashboardItem
    {
        [DataMember()]
        public Guid Id { get; set; }
        [DataMember()]
        public int TechnicianNumber { get; set; }
        [DataMember()]
        public string TechnicianCode { get; set; }
        [DataMember()]
        public string TechnicianName { get; set; }
        [DataMember()]
        public string TechnicianFirstName { get; set; }
        [DataMember()]
        public string TechnicianLastName { get; set; }
        [DataMember()]
        public string PrefTechnicianFullName { get; set; }

        [DataMember()]
        public int PendingCalls { get; set; }
        [DataMember()]
        public int DueToday { get; set; }
        [DataMember()]
        public int Overdue { get; set; }

        [DataMember()]
        public string Dispatched { get; set; }
        /// <summary>
        /// Nullable, so a technician can be listed with no current call number.
        /// </summary>
        [DataMember()]
        public int? CurrentCall { get; set; }
        [DataMember()]
        public string Territory { get; set; }
        [DataMember()]
        public string Location { get; set; }

        [DataMember()]
        public string Status { get; set; }
        [DataMember()]
        public bool GpsIsActive { get; set; }
        [DataMember()]
        public int ClockedStatus { get; set; }
        [DataMember()]
        public Models.DataModels.AgentUnavailableHistory AgentUnavailableHistory { get; set; }
        [DataMember()]
        public GpsLocation GpsLocation { get; set; }
    }

    #endregion

    #region ServiceCall Supply

    /// <summary>
    /// Pairs a service call with a technician by their Guid ids.
    /// </summary>
    [DataContract]
    public class ServiceCallTechnician
    {
        [DataMember()]
        public Guid ServiceCallId { get; set; }
        [DataMember()]
        public Guid TechnicianId { get; set; }
    }

    #endregion

    #region Shift

    /// <summary>
    /// Bundles a technician with one shift and one shift detail record in a single contract.
    /// </summary>
    [DataContract]
    public class ShiftTechnician
    {
        [DataMember()]
        public Models.DataModels.Technician Technician { get; set; }
        [DataMember()]
        public Models.DataModels.TechnicianShift Shift { get; set; }
        [DataMember()]
        public Models.DataModels.TechnicianShiftDetail ShiftDetail { get; set; }
    }

    #endregion

    #region Company
    /// <summary>
    /// Company entity holding license data, external links, feature switches and per-platform push
    /// settings. Its link, GPS prefix, enablement, count and expiry fields parallel the
    /// LicenseObject shape below, where count and expiry arrive as strings. IOSTokenCreateDate is
    /// kept as a string rather than a date.
    /// </summary>
    [DataContract]
    public class Company : BaseEntity
    {
        /// <summary>
        /// Company Name
        /// </summary>
        [DataMember()]
        public string CompanyName { get; set; }
        /// <summary>
        /// Api Key
        /// </summary>
        [DataMember()]
        public string ApiKey { get; set; }
        /// <summary>
        /// EquipmentAutomate Link
        /// </summary>
        [DataMember()]
        public string HostLink { get; set; }
        /// <summary>
        /// GPS Link
        /// </summary>
        [DataMember()]
        public string GpsLink { get; set; }
        /// <summary>
        /// GPS Enabled
        /// </summary>
        [DataMember()]
        public bool GpsEnabled { get; set; }
        /// <summary>
        /// Chat Link
        /// </summary>
        [DataMember()]
        public string ChatLink { get; set; }
        /// <summary>
        /// LicenseCount
        /// </summary>
        [DataMember()]
        public int LicenseCount { get; set; }
        /// <summary>
        /// Expiration Date
        /// </summary>
        [DataMember()]
        public DateTime LicenseExpirationDate { get; set; }
        /// <summary>
        /// Identification Prefix
        /// </summary>
        [DataMember()]
        public string IdentPrefix { get; set; }

        // Device Settings
        /// <summary>
        /// Android - Google Play - App Identifier
        /// </summary>
        [DataMember()]
        public string AndroidPlayStoreAppId { get; set; }
        /// <summary>
        /// Android - Google Api Key
        /// </summary>
        [DataMember()]
        public string AndroidGoogleApiKey { get; set; }
        /// <summary>
        /// iOS - Is Production Environment?
        /// </summary>
        [DataMember()]
        public bool IOSProductionEnvironment { get; set; }
        /// <summary>
        /// CareAR Enabled
        /// </summary>
        [DataMember()]
        public bool IsCareAREnabled { get; set; }
        /// <summary>
        /// CareAR Expiration Date
        /// </summary>
        [DataMember()]
        public DateTime? CareARExpirationDate { get; set; }
        /// <summary>
        /// iOS - Team Id
        /// </summary>
        [DataMember()]
        public string IOSTeamId { get; set; }
        /// <summary>
        /// iOS - KeyId
        /// </summary>
        [DataMember()]
        public string IOSKeyId { get; set; }
        /// <summary>
        /// iOS - p8 Path
        /// </summary>
        [DataMember()]
        public string IOSP8Path { get; set; }
        /// <summary>
        /// iOS - Device Token
        /// </summary>
        [DataMember()]
        public string IOSToken { get; set; }
        /// <summary>
        /// iOS - Token Create Date
        /// </summary>
        [DataMember()]
        public string IOSTokenCreateDate { get; set; }
    }

    #endregion

    #region Company DeviceConfigration

    /// <summary>
    /// Carries Company's Android and iOS device settings, keyed by CompanyId. The CareAR fields are
    /// not part of it.
    /// </summary>
    public class UpdateDeviceConfigurationSettingModel
    {
        /// <summary>
        /// CompanyId
        /// </summary>
        [DataMember()]
        public Guid CompanyId { get; set; }

        // Device Settings
        /// <summary>
        /// Android - Google Play - App Identifier
        /// </summary>
        [DataMember()]
        public string AndroidPlayStoreAppId { get; set; }
        /// <summary>
        /// Android - Google Api Key
        /// </summary>
        [DataMember()]
        public string AndroidGoogleApiKey { get; set; }
        /// <summary>
        /// iOS - Is Production Environment?
        /// </summary>
        [DataMember()]
        public bool IOSProductionEnvironment { get; set; }
        /// <summary>
        /// iOS - Team Id
        /// </summary>
        [DataMember()]
        public string IOSTeamId { get; set; }
        /// <summary>
        /// iOS - KeyId
        /// </summary>
        [DataMember()]
        public string IOSKeyId { get; set; }
        /// <summary>
        /// iOS - p8 Path
        /// </summary>
        [DataMember()]
        public string IOSP8Path { get; set; }
        /// <summary>
        /// iOS - Device Token
        /// </summary>
        [DataMember()]
        public string IOSToken { get; set; }
        /// <summary>
        /// iOS - Token Create Date
        /// </summary>
        [DataMember()]
        public string IOSTokenCreateDate { get; set; }
    }

    #endregion

    #region LicenseObject

    /// <summary>
    /// Host Object
    /// </summary>
    public class Host
    {
        /// <summary>
        /// href
        /// </summary>
        public string href { get; set; }
    }

    /// <summary>
    /// Gps Object
    /// </summary>
    public class Gps
    {
        /// <summary>
        /// href
        /// </summary>
        public string href { get; set; }
        /// <summary>
        /// gpsprefix
        /// </summary>
        public string gpsprefix { get; set; }
        /// <summary>
        /// enabled
        /// </summary>
        public bool enabled { get; set; }
    }
    /// <summary>
    /// Chat Object
    /// </summary>
    public class Chat
    {
        /// <summary>
        /// href
        /// </summary>
        public string href { get; set; }
    }
    /// <summary>
    /// Links Object 
    /// </summary>
    public class Links
    {
        /// <summary>
        /// Host
        /// </summary>
        public Host host { get; set; }
        /// <summary>
        /// Gps
        /// </summary>
        public Gps gps { get; set; }
        /// <summary>
        /// Chat
        /// </summary>
        public Chat chat { get; set; }
    }
    /// <summary>
    /// License Object
    /// </summary>
    public class License
    {
        /// <summary>
        /// Count - Licenses quantity
        /// </summary>
        public string count { get; set; }
        /// <summary>
        /// Expiration Date
        /// </summary>
        public string expires { get; set; }
    }
    /// <summary>
    /// LicenseObject
    /// </summary>
    public class LicenseObject
    {
        /// <summary>
        /// The leading underscore makes this name identical to the "_links" key in the license
        /// document shown below.
        /// </summary>
        public Links _links { get; set; }
        /// <summary>
        /// count and expires stay strings here, for example "21", so turning them into a number and
        /// a date is up to whoever reads them.
        /// </summary>
        public License license { get; set; }
    }

    /* License format
              {
                  "_links": {
                    "host": { "href": "host" },
                    "gps": {
                      "href": "http://gps/gpsLink",
                      "gpsprefix": "ABC",
                      "enabled": true
                    },
                    "chat": { "href": "http://chat/generalLink" }
                  },
                  "license": {
                    "count":"21",
                    "expires":"2020-06-18T17:40:12Z"
                  }
                }
     */
    #endregion

    #region EAutomateSync

    [DataContract]
    public class EAutomateSync : BaseEntity
    {
        /// <summary>
        /// Sync Object
        /// </summary>
        [DataMember()]
        public string SyncObject { get; set; }
        /// <summary>
        /// Last Sync Timestapm
        /// </summary>
        [DataMember()]
        public string LastSyncTimestapm { get; set; }
        /// <summary>
        /// Sync Interval
        /// </summary>
        [DataMember()]
        public int SyncInterval { get; set; }
        /// <summary>
        /// Company
        /// </summary>
        [DataMember()]
        public Guid CompanyId { get; set; } // Custom Binding, must remain.
        /// <summary>
        /// Company
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey(name: nameof(CompanyId))]
        public Company Company { get; set; }
    }

    #endregion

    #region PrivilixServiceCall

    /// <summary>
    /// Service call creation payload: equipment, service type, problem and call type ids, caller
    /// and description, supplies, customer contact and location details, and an equipment invoice
    /// flag. CallReceivedDate travels as text.
    /// </summary>
    [DataContract]
    [KnownType(type: typeof(SupplySlim))]
    public class PrivilixServiceCall
    {
        [DataMember]
        public int EquipmentId { get; set; }

        [DataMember]
        public Guid ServiceTypeId { get; set; }

        [DataMember]
        public Guid? ProblemCodeId { get; set; }

        [DataMember]
        public int CallTypeId { get; set; }

        /// <summary>
        /// Not a DataMember, so it is never serialized, and every read parses again. Null or empty
        /// text gives null. Text that DateTimeOffset.Parse cannot read throws FormatException, and
        /// text without an offset takes the local offset.
        /// </summary>
        public DateTimeOffset? RequesetTimeConverted
        {
            get
            {
                if (string.IsNullOrEmpty(value: CallReceivedDate))
                {
                    return
                       null;
                }
                else
                {
                    return
                        DateTimeOffset.Parse(input: CallReceivedDate);
                }
            }
        }

        /// <summary>
        /// Stored and serialized exactly as received. It is parsed only through
        /// RequesetTimeConverted.
        /// </summary>
        [DataMember]
        public string CallReceivedDate { get; set; }

        [DataMember]
        public string Caller { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nothing here initializes this list, so it stays null when a payload omits it.
        /// </summary>
        [DataMember]
        public List<SupplySlim> Supplies { get; set; }

        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string PoText { get; set; }

        [DataMember]
        public string CustomerPhone { get; set; }

        [DataMember]
        public string CustomerEmail { get; set; }

        [DataMember]
        public string EquipmentAddress { get; set; }

        [DataMember]
        public string LocationRemarks { get; set; }

        /// <summary>
        /// TechnicianId and LocationId are ints here, unlike the Guid technician ids in the report
        /// and pairing classes.
        /// </summary>
        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public int LocationId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public int ModelId { get; set; }

        [DataMember]
        public bool CreateEquipmentInvoice { get; set; }

        [DataMember]
        public string ItemDescription { get; set; }
    }
    #endregion

    #region ProcessingResult

    /// <summary>
    /// Result envelope: a text Result plus a list of errors. HasError is true exactly when that
    /// list is non-empty.
    /// </summary>
    [DataContract]
    [KnownType(type: typeof(ErrorResult))]
    [KnownType(type: typeof(ErrorCodes))]
    public class ProcessingResult
    {
        /// <summary>
        /// Starting with an empty list keeps HasError false and lets callers add errors without a
        /// null check. DataContractSerializer does not run constructors, so after deserialization
        /// Errors holds whatever the payload carried.
        /// </summary>
        public ProcessingResult()
        {
            Errors = new List<ErrorResult>();
        }

        /// <summary>
        /// Computed from Errors on each read. The empty setter lets the serializer treat it as
        /// read-write while incoming values are dropped. Setting Errors to null makes this getter
        /// throw NullReferenceException.
        /// </summary>
        [DataMember]
        public bool HasError
        {
            get
            {
                // Because the count is read at access time, errors added after construction are
                // reflected when the object is serialized.
                return Errors.Count > 0;
            }
            set
            {

            }
        }

        [DataMember]
        public string Result { get; set; }

        [DataMember]
        public List<ErrorResult> Errors { get; set; }
    }

    /// <summary>
    /// One error: its message text and an ErrorCodes value.
    /// </summary>
    [DataContract]
    [KnownType(type: typeof(ErrorCodes))]
    public class ErrorResult
    {
        [DataMember]
        public string ErrorText { get; set; }
        [DataMember]
        public ErrorCodes ErrorCode { get; set; }
    }

    /// <summary>
    /// Adds a total Count to ProcessingResult for paged answers.
    /// </summary>
    [DataContract]
    [KnownType(type: typeof(ErrorResult))]
    [KnownType(type: typeof(ErrorCodes))]
    public class ProcessingResultPaginated : ProcessingResult
    {
        /// <summary>
        /// Goes through the base constructor, so Errors starts empty and HasError reads false.
        /// </summary>
        public ProcessingResultPaginated() : base() { }

        /// <summary>
        /// Seeds the list with one error so HasError reads true at once. Passing null still adds
        /// one entry, which also makes HasError true.
        /// </summary>
        public ProcessingResultPaginated(ErrorResult errorResult) : base()
        {
            Errors.Add(item: errorResult);
        }

        /// <summary>
        /// Independent of Result and Errors, and stays 0 unless assigned.
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }

    #endregion

    #region SalesRep

    /// <summary>
    /// SalesRep Entity
    /// </summary>
    public class SalesRep
    {
        /// <summary>
        /// SalesRepID
        /// </summary>
        public int SalesRepID { get; set; }
        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Full name
        /// </summary>
        public string PrefFullName { get; set; }
        /// <summary>
        /// Is Active
        /// </summary>
        public bool Active { get; set; }
    }

    #endregion

    #region TransferOrderDetail

    /// <summary>
    /// Transfer Order IDs Model
    /// </summary>
    public class TransferOrderDetail
    {
        /// <summary>
        /// Source TechnicianID in Acumatica
        /// </summary>
        public int SourceTechnicianID { get; set; }
        /// <summary>
        /// Destination TechnicianID in Acumatica
        /// </summary>
        public int DestinationTechnicianID { get; set; }
        /// <summary>
        /// Item Name
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// Source Technician Name
        /// </summary>
        public string SourceTechnicianName { get; set; }
        /// <summary>
        /// Destination Technician Name
        /// </summary>
        public string DestinationTechnicianName { get; set; }
    }

    #endregion

    #region TransferOrderModel

    /// <summary>
    /// Pairs iToId with an ActionType string. Nothing here restricts which action values are
    /// allowed.
    /// </summary>
    public class TransferOrderModel
    {
        public int iToId { get; set; }
        public string ActionType { get; set; }
    }

    #endregion

    #region UpdatePositionModel

    /// <summary>
    /// UpdatePosition Model
    /// </summary>
    public class UpdatePositionModel
    {
        /// <summary>
        /// CarId
        /// </summary>
        public Guid CarId { get; set; }
        /// <summary>
        /// Latitude
        /// </summary>
        public double? Latitude { get; set; }
        /// <summary>
        /// Longitude
        /// </summary>
        public double? Longitude { get; set; }
        /// <summary>
        /// Speed
        /// </summary>
        public double? Speed { get; set; }
        /// <summary>
        /// Altitude
        /// </summary>
        public double? Altitude { get; set; }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTimeOffset? UpdateTime { get; set; }
        /// <summary>
        /// External Ident
        /// </summary>
        public string ExternalIdent { get; set; }
        /// <summary>
        /// GpsCompany Id - Provided to check duplicates on vehicles
        /// </summary>
        public Guid GpsCompanyId { get; set; }
        /// <summary>
        /// Technician Code - Provided to check duplicates on vehicles.
        /// </summary>
        public string TechnicianCode { get; set; }
    }

    #endregion

    #region User

    /// <summary>
    /// User record exchanged with clients: identity, credentials, names, external ids, company,
    /// role, rights and manager flags, active state, and device type and token.
    /// </summary>
    [DataContract]
    public class User
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// Acumatica Employee ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string EAutomateId { get; set; }

        [DataMember]
        public string EAutomateEquipmentId { get; set; }

        [DataMember]
        public Guid CompanyId { get; set; }

        [DataMember]
        public string Role { get; set; }

        [DataMember]
        public bool FullInfo { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsManager { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int Rights { get; set; }

        [DataMember]
        public int DeviceType { get; set; }

        [DataMember]
        public string DeviceToken { get; set; }

        /// <summary>
        /// Without DataMember this member is left out of the contract, and NotMapped keeps Entity
        /// Framework from mapping it to a column, so it exists only in memory.
        /// </summary>
        [NotMapped]
        public DateTime LastUpdate { get; set; }
    }


    #endregion

    #region DeviceTokenModel

    /// <summary>
    /// Device registration input: a user id with a device type and token, matching the like-named
    /// members on User.
    /// </summary>
    public class DeviceTokenModel
    {
        [DataMember()]
        public string UserId { get; set; }

        [DataMember()]
        public int DeviceType { get; set; }

        [DataMember()]
        public string DeviceToken { get; set; }
    }

    #endregion

    #region UserWeb

    /// <summary>
    /// Reduced user view: identity and names, active and license-use flags, an optional linked
    /// technician and a role.
    /// </summary>
    [DataContract]
    public class UserWeb
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsLicenseUsed { get; set; }

        /// <summary>
        /// Nullable, so a user can appear without any technician link.
        /// </summary>
        [DataMember]
        public Guid? TechnicianId { get; set; }

        [DataMember]
        public string Role { get; set; }
    }

    #endregion

    #region UserToken

    /// <summary>
    /// Token entity derived from BaseEntity: the user it belongs to, the token string and its
    /// expiry instant.
    /// </summary>
    [DataContract]
    public class UserTokens : BaseEntity
    {
        /// <summary>
        /// UserId
        /// </summary>
        [DataMember()]
        public string UserId { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        [DataMember()]
        public string Token { get; set; }

        /// <summary>
        /// ExpirationDate
        /// </summary>
        [DataMember()]
        public DateTimeOffset ExpirationDate { get; set; }
    }

    #endregion

    #region WarehouseTransfers

    /// <summary>
    /// Warehouse entry with its id, name, type id and description.
    /// </summary>
    [DataContract]
    public class WarehouseTransfers
    {
        /// <summary>
        /// WarehouseID
        /// </summary>
        [DataMember()]
        public int WarehouseID { get; set; }

        /// <summary>
        /// Warehouse
        /// </summary>
        [DataMember()]
        public string Warehouse { get; set; }

        /// <summary>
        /// WarehouseTypeID
        /// </summary>
        [DataMember()]
        public int WarehouseTypeID { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [DataMember()]
        public string Description { get; set; }
    }

    #endregion
}
