using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Boolean permission columns of the Technicians table that the dispatch portal may set
        /// for one or all technicians (PermissionType names the column).
        /// </summary>
        private static readonly string[] technicianPermissionColumns =
        {
            "AllowUndispatchCallAfterArrive", "AllowScheduleCall", "AllowCancelCall", "AllowOnHold", "AllowAddMaterial",
            "AllowLaborRecordEdits", "AllowMeterForce", "AllowUnknownItems", "AllowCreateCall", "AllowServiceCallNotes",
            "RestrictCallOrder", "AllowWarehouseTransfers", "AllowReassignment", "AllowTimeCard", "AllowCallTypeEdit",
            "AllowBarcodeScanningToArriveOrDepart", "CanUseAppWithoutGps"
        };

        /// <summary>
        /// Sets the call the technician's shift is on (0 and no dispatch time: none).
        /// </summary>
        public void UpdateShift(TechnicianShift shift, int callId = 0, DateTimeOffset? dispatchTime = null)
        {
            shift.CallId = callId;
            shift.DispatchTime = dispatchTime;
            _iTechnicianShiftsRepository.Update(shift);
        }

        /// <summary>
        /// The dispatcher dashboard row of a technician; PendingCalls is the count of the technician's
        /// active calls that the e-Automate dashboard query gives.
        /// </summary>
        public TechnicianDashboardItem GetTechnicianDashboardItem(Technician technician, int callId)
        {
            var shift = GetCurrentShift(technician.Id);
            var pendingCalls = ApiClient.GetServiceCallsQueryDashboard("'" + technician.Technician_Code.Replace("'", "''") + "'", "", "", "", "", "0", "1", " Order by DueDate Asc ")
                .Select(x => x.TotalCount).FirstOrDefault();
            return new TechnicianDashboardItem
            {
                Id = technician.Id,
                TechnicianNumber = technician.Technician_ID,
                TechnicianCode = technician.Technician_Code,
                TechnicianName = technician.FirstName + " " + technician.LastName,
                TechnicianFirstName = technician.FirstName,
                TechnicianLastName = technician.LastName,
                PrefTechnicianFullName = technician.PrefFullName,
                PendingCalls = pendingCalls,
                CurrentCall = callId > 0 ? callId : (int?)null,
                Territory = technician.Territory_Code,
                GpsIsActive = technician.GpsIsActive,
                ClockedStatus = shift?.State ?? 0,
                GpsLocation = new GpsLocation
                {
                    Identifier = technician.Id,
                    TechnicianId = technician.Technician_ID,
                    Latitude = technician.GPSLatitude,
                    Longitude = technician.GPSLongitude,
                    Speed = technician.GPSSpeed,
                    Altitude = technician.GPSAltitude,
                    UpdateOffset = technician.GPSUpdateTime
                }
            };
        }

        /// <summary>
        /// An "out" stamped in the same minute as its "in" (the row whose UniqueId is linkId) would
        /// make an empty activity: the "in" row is deleted instead and true is returned.
        /// </summary>
        private bool CheckTimeDifferenceAndDeleteEntry(Guid shiftId, int state, string timestamp, int linkId)
        {
            var inDetail = _iTechnicianShiftDetailsRepository.Table
                .Where(x => x.ShiftId == shiftId && x.State == state && x.UniqueId == linkId)
                .OrderByDescending(x => x.Timestamp)
                .FirstOrDefault();
            if (inDetail == null || !IsSameMinute(inDetail.Timestamp, timestamp.ToGetDateTimeUTC<DateTimeOffset>()))
            {
                return false;
            }

            _iTechnicianShiftDetailsRepository.Delete(inDetail);
            return true;
        }

        /// <summary>
        /// True when both times fall in the same UTC minute.
        /// </summary>
        internal static bool IsSameMinute(DateTimeOffset first, DateTimeOffset second)
        {
            return Time.TruncateSeconds(first.UtcDateTime) == Time.TruncateSeconds(second.UtcDateTime);
        }

        /// <summary>
        /// Marks every clock of the day in progress before the day is sent to the back office.
        /// </summary>
        private ProcessingResult MarkTechnicianShiftInProgress(TimeCardDay timeCardDay)
        {
            var result = new ProcessingResult();
            var timeCard = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);
            foreach (var clock in timeCardDay.TimeCardClocks ?? new List<TimeCardClock>())
            {
                var clockResult = timeCard.MarkTechnicianShiftInProgress(clock);
                if (clockResult.HasError)
                {
                    result.HasError = true;
                    result.Errors.AddRange(clockResult.Errors);
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the technician's position to the GPS tracker; Result is the tracker's answer ("OK"
        /// when it was taken).
        /// </summary>
        private ProcessingResult SetTechnicianLongLatInGpsTracker(GpsLocation gpsLocation, string gpsLink, ProcessingResult processingResult, Guid gpsCompanyId, string techCode)
        {
            var position = JsonConvert.SerializeObject(ToUpdatePositionModel(gpsLocation, gpsCompanyId, techCode));
            return new GpsTrackerApiManager().PostRequestToGpsTrackerApi(processingResult, gpsUpdatePosition, position, gpsLink);
        }

        /// <summary>
        /// Sends the positions to the GPS tracker in one request; Result is the tracker's answer.
        /// </summary>
        private ProcessingResult SetTechnicianLongLatInGpsTracker(List<GpsLocation> gpsLocations, string gpsLink, ProcessingResult processingResult, Guid gpsCompanyId, string techCode)
        {
            var positions = JsonConvert.SerializeObject(gpsLocations.Select(x => ToUpdatePositionModel(x, gpsCompanyId, techCode)).ToList());
            return new GpsTrackerApiManager().PostRequestToGpsTrackerApi(processingResult, gpsUpdateMultiplePosition, positions, gpsLink);
        }

        private static UpdatePositionModel ToUpdatePositionModel(GpsLocation gpsLocation, Guid gpsCompanyId, string techCode)
        {
            return new UpdatePositionModel
            {
                Latitude = gpsLocation.Latitude,
                Longitude = gpsLocation.Longitude,
                Speed = gpsLocation.Speed,
                Altitude = gpsLocation.Altitude,
                UpdateTime = DateTimeOffset.Parse(gpsLocation.UpdateTime),
                GpsCompanyId = gpsCompanyId,
                TechnicianCode = techCode
            };
        }

        /// <summary>
        /// Every shift event of the periods (one technician, or all for null), oldest first within
        /// a shift, with its action as the state.
        /// </summary>
        List<PayPeriodShiftItemDetailed> GetItemsDetailed(List<PayPeriod> periods, Guid? technicianId)
        {
            var ans = new List<PayPeriodShiftItemDetailed>();
            foreach (var period in periods)
            {
                var from = Convert.ToDateTime(period.DateFrom);
                var to = Convert.ToDateTime(period.DateTo);
                var fromDate = new DateTimeOffset(from.Date, TimeSpan.Zero);
                var toDate = new DateTimeOffset(to.Date.AddDays(1), TimeSpan.Zero);
                var shifts = from shift in _iTechnicianShiftsRepository.Table
                             join tech in _iTechniciansRepository.Table
                                 on shift.TechnicianId equals tech.Id
                             where shift.Date >= fromDate &&
                                shift.Date < toDate && (!technicianId.HasValue || shift.TechnicianId == technicianId.Value)
                             select new ShiftTechnician
                             {
                                 Shift = shift,
                                 Technician = tech
                             };
                foreach (var shTech in shifts.ToList())
                {
                    var technicianName = shTech.Technician?.PhoneNumber?.Replace("-", "").Replace("(", "").Replace(")", "").Replace("_", "") + "-" + shTech.Technician.FirstName + " " + shTech.Technician.LastName;
                    var details = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shTech.Shift.Id)
                        .OrderBy(x => x.Timestamp).ToList();
                    ans.AddRange(details.Select(detail => new PayPeriodShiftItemDetailed
                    {
                        TechnicianId = shTech.Technician.Id,
                        TechnicianName = technicianName,
                        Timestamp = detail.Timestamp.LocalDateTime,
                        State = detail.Action,
                        Mileage = detail.Mileage ?? 0
                    }));
                }
            }
            return ans;
        }

        /// <summary>
        /// "Update Technicians Set [column] = 0|1" for the permission named by PermissionType (the
        /// caller appends the where clause). RestrictCallOrder also sets RestrictCallOrderValue.
        /// An unknown permission throws, so no text from the request reaches the SQL.
        /// </summary>
        private static string GetTechnicianPermissionUpdateQuery(TechnicianPermissionModel model)
        {
            var column = technicianPermissionColumns.FirstOrDefault(x => string.Equals(x, model.PermissionType.Trim(), StringComparison.OrdinalIgnoreCase));
            if (column == null)
            {
                throw new ArgumentException(string.Format(ResourceErrorCodes.StatusCode_5061, "PermissionType"));
            }

            var query = "Update Technicians Set [" + column + "] = " + (model.PermissionValue ? "1" : "0");
            if (column == "RestrictCallOrder" && model.RestrictCallOrderValue.HasValue)
            {
                query += ", [RestrictCallOrderValue] = " + model.RestrictCallOrderValue.Value.ToString(CultureInfo.InvariantCulture);
            }
            return query;
        }

        /// <summary>
        /// Changes the usage status of parts already on the call in e-Automate; the repository's
        /// error comes back in the result.
        /// </summary>
        private ProcessingResult ChangeMaterialStatus(List<ServiceCallPartItem> usedParts)
        {
            var result = new ProcessingResult();
            var userCode = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
            try
            {
                ApiClient.ChangeMaterialStatus(usedParts, userCode, PrivilixAuth.CurrentTechnician?.Technician_Code);
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true), ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Removes the parts from the call in e-Automate; the repository's error comes back in the
        /// result.
        /// </summary>
        private ProcessingResult DeleteMaterialFromCall(List<ServiceCallPartItem> usedParts)
        {
            var result = new ProcessingResult();
            var userCode = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
            try
            {
                ApiClient.DeleteMaterialFromCall(usedParts, userCode, PrivilixAuth.CurrentTechnician?.Technician_Code);
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true), ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// A status change by the call's technician needs a call that e-Automate knows.
        /// </summary>
        private ProcessingResult ValidateServiceCall_Primary(string statusCode, int callId, ServiceCallAction serviceCallAction)
        {
            return ValidateServiceCallExists(callId);
        }

        /// <summary>
        /// An assistant's labor change needs a call that e-Automate knows.
        /// </summary>
        private ProcessingResult ValidateServiceCall_Assist(string statusCode, int callId, int actionType)
        {
            return ValidateServiceCallExists(callId);
        }

        private ProcessingResult ValidateServiceCallExists(int callId)
        {
            var result = new ProcessingResult();
            if (callId <= 0 || ApiClient.GetServiceCallsSummary(serviceCallId: callId).FirstOrDefault() == null)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidServiceCall, ErrorText = ResourceErrorCodes.StatusCode_5028 });
            }
            return result;
        }
    }
}
