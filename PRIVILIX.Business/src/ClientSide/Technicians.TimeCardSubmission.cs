/*
 * Handles a technician's time-card work and the move into lunch, reading and writing shift rows
 * and shift-detail rows through the shared repositories. Validation builds the day list from the
 * later of the request time or the last Submitted detail and hands it back through a ref
 * parameter; submission validates that list again, then processes it day by day. Gap auto-fill and
 * return mileage each insert a time-in/time-out detail pair through a fresh TimeCard helper, and
 * return mileage can also be sent to ApiClient and the pair marked Submitted. LunchIn checks the
 * role, the active shift, the timestamp and duplicates before changing state and notifying the
 * hubs in the background.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Common.Properties;
using static PRIVILIX.Common.Time;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using Elastic.Apm.Api;
using Elastic.Apm.Config;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;
using System.Web.Security;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// For every time entry flagged IsGapAutoFill, inserts a time-in detail and then a time-out
        /// detail on that clock's ClockInShiftId and writes the returned detail ids back onto the
        /// entry, so the caller's own list is changed in place and returned. One
        /// TechnicianShiftDetail instance is shared by all inserts; only its ShiftId is reset for
        /// each entry.
        /// </summary>
        private List<TimeCardDay> InsertAutoFillTimeCard(List<TimeCardDay> timeCardDays)
        {
            var result = new ProcessingResult();
            TimeCard timeCard = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);
            var technicianShiftModel = new TechnicianShiftDetail();
            foreach (TimeCardDay day in timeCardDays)
            {
                foreach (TimeCardClock timeCardClock in day.TimeCardClocks)
                {
                    // The flagged entries are copied to a list before any insert runs, so the loop
                    // works from that fixed set.
                    foreach (var timeEntry in timeCardClock.TimeEntries.Where(x => x.IsGapAutoFill).ToList())
                    {
                        // ClockInShiftId must have a value; .Value throws
                        // InvalidOperationException on null and aborts the whole method, since
                        // nothing here catches it.
                        technicianShiftModel.ShiftId = timeCardClock.ClockInShiftId.Value;

                        Guid? timeInDetailId = timeCard.InsertTimeInCardEntry(timeEntry, technicianShiftModel);
                        timeEntry.TimeInShiftDetailId = timeInDetailId;

                        // Passes 0 for the two trailing arguments, which InsertTravelReturnMileage
                        // fills with the time-in detail's UniqueId and the begin odometer.
                        Guid? timeOutDetailId = timeCard.InsertTimeOutCardEntry(timeEntry, technicianShiftModel, 0, 0);
                        timeEntry.TimeOutShiftDetailId = timeOutDetailId;
                    }

                }
            }
            return timeCardDays;
        }

        /// <summary>
        /// Builds one TimeEntry whose in and out times are both the request timestamp and whose end
        /// odometer is Odometer plus ReturnOdometer. For example, odometer 1200 and return 35 give
        /// begin 1200 and end 1235. Inserts the begin detail, then the end detail, and any
        /// exception becomes an Unknown error in the result instead of propagating.
        /// </summary>
        private ProcessingResult InsertTravelReturnMileage(ShiftDetailsModel shiftDetailsModel, Guid shiftId, bool allowTimeCard)
        {
            var result = new ProcessingResult();
            //Fill Return Mileage                   
            try
            {
                Guid? timeInId = null;
                Guid? timeOutId = null;
                TimeCard timeCard = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);
                // A value above zero is needed later before the entry is sent to the external API.
                var activityCodeId = ApiClient.ReturnMileageActivityCodeId();
                var timeEntry = new TimeEntry
                {
                    DateTimeInString = shiftDetailsModel.Timestamp,
                    TimeInState = (int)Convert.ToInt16(ShiftState.BeginTravelReturnMileage),
                    BeginOdometer = Convert.ToDecimal(shiftDetailsModel.Odometer),
                    DateTimeOutString = shiftDetailsModel.Timestamp,
                    TimeOutState = (int)Convert.ToInt16(ShiftState.EndTravelReturnMileage),
                    EndOdometer = Convert.ToDecimal(shiftDetailsModel.Odometer + shiftDetailsModel.ReturnOdometer),
                    Offset = shiftDetailsModel.Offset,
                    ActivityCodeID = activityCodeId,
                    Action = string.Empty,
                    Description = "Return Mileage",
                    Source = "MobileTech"
                };

                TechnicianShiftDetail technicianShiftModel = new TechnicianShiftDetail();
                technicianShiftModel.ShiftId = shiftId;
                // technicianShiftModel goes on to the time-out insert for its UniqueId, so this
                // insert has to run first.
                timeInId = timeCard.InsertTimeInCardEntry(timeEntry, technicianShiftModel);
                Guid timeInGuid;
                // A null id turns into an empty string, which fails parsing, so the time-out
                // detail is only inserted when the time-in insert returned an id.
                if (Guid.TryParse(timeInId.ToString(), out timeInGuid))
                {
                    var timeOutShiftModel = new TechnicianShiftDetail();
                    timeOutShiftModel.ShiftId = shiftId;
                    timeOutId = timeCard.InsertTimeOutCardEntry(timeEntry, timeOutShiftModel, technicianShiftModel.UniqueId, Convert.ToDouble(timeEntry.BeginOdometer));
                }
                else
                {
                    result.HasError = true;
                    result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = "Error during insert begin return mileage" });
                }

                var tm = new ProcessingResult();
                // The external call needs both a positive activity code and a technician that
                // allows time cards; otherwise only the local details exist and they stay Open.
                if (activityCodeId > 0 & allowTimeCard)
                {
                    // Sent under the signed-in technician's Technician_ID.
                    tm = ApiClient.InsertReturnMileageInEA(timeEntry, PrivilixAuth.CurrentTechnician.Technician_ID);
                    if (tm != null && tm.HasError)
                    {
                        result.HasError = true;
                        // Only the first error reported by the external call is copied.
                        result.Errors.Add(new ErrorResult { ErrorCode = tm.Errors[0].ErrorCode, ErrorText = tm.Errors[0].ErrorText });
                    }
                    // The local pair is marked Submitted only when the external call returned a
                    // non-empty Result and both local inserts gave ids; Result is read as the time
                    // card id, for example "4812" becomes 4812.
                    if (!tm.HasError && !string.IsNullOrEmpty(tm.Result) && timeInId.HasValue && timeOutId.HasValue)
                    {

                        int timecardid = string.IsNullOrEmpty(tm.Result) ? 0 : Convert.ToInt32(tm.Result);
                        // Only rows still Open are changed, so a detail that was already submitted
                        // keeps its earlier TimeCardId.
                        var detailItems = _iTechnicianShiftDetailsRepository.Table.Where(x => (x.Id == timeInId || x.Id == timeOutId) && x.TimeCardStatus == "Open").ToList();
                        foreach (TechnicianShiftDetail detailItem in detailItems)
                        {
                            detailItem.TimeCardStatus = "Submitted";
                            detailItem.TimeCardId = timecardid;
                            _iTechnicianShiftDetailsRepository.Update(detailItem);
                        }
                        result.HasError = false;
                        result.Result = "OK";
                    }
                }
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }
        /// <summary>
        /// Returns the latest Submitted detail timestamp at or before dateTime for the technician
        /// (the current one when none is given), or null if there is none.
        /// </summary>
        private DateTimeOffset? GetLastSubmittedClockOutTime(DateTimeOffset dateTime, Guid? technicianId = null)
        {
            var techId = technicianId ?? PrivilixAuth.CurrentTechnician.Id;
            // Details are joined on ShiftId to shift rows owned by the technician, so only that
            // technician's Submitted details count; the list is sorted newest first and fully
            // loaded before the first element is read.
            var lisTechnicianShift = _iTechnicianShiftDetailsRepository.Table.Where(x => x.TimeCardStatus == "Submitted" && x.Timestamp <= dateTime).Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a).Distinct().OrderByDescending(x => x.Timestamp).ToList();
            if (lisTechnicianShift != null)
            {
                // An empty list falls through to null, which callers treat as "no earlier
                // submission".
                if (lisTechnicianShift.FirstOrDefault() != null && lisTechnicianShift.Count() > 0)
                {
                    return lisTechnicianShift.FirstOrDefault().Timestamp;
                }
            }
            return null;

        }

        /// <summary>
        /// Chooses the start date, builds the time-card days with their gaps from TimeCard, and
        /// checks them, with the check deciding the error code and text. The built list goes back
        /// through the ref parameter whether or not it passes, so the caller can show or submit the
        /// same days.
        /// </summary>
        private ProcessingResult IsValidTimeCardEntries(Technician technician, ShiftDetailsModel shiftDetailsModel, bool isForSubmit, ref List<TimeCardDay> timeCardDays)
        {
            var result = new ProcessingResult();
            try
            {
                TimeCard timeCard = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);
                // A timestamp that does not parse throws here and ends up as an Unknown error from
                // the catch below.
                var startDate = DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                // Called without a technician id, so the lookup uses the signed-in technician,
                // while the day list below is built for technician.Id.
                var submittedClockOutTime = GetLastSubmittedClockOutTime(System.DateTime.UtcNow);
                // Offset is in hours and may be fractional: -5 gives -05:00 and 5.5 gives 05:30.
                var offset = TimeSpan.FromHours(shiftDetailsModel.Offset);
                if (submittedClockOutTime.HasValue)
                {
                    // After an earlier submission the days start from the latest Submitted detail
                    // instead of the request timestamp, so nothing already submitted is rebuilt.
                    startDate = submittedClockOutTime.Value;
                }

                // timeCardDays is replaced here, before validation; if this call throws, the
                // caller's list keeps its earlier contents.
                timeCardDays = timeCard.GetTimeCardEntryAndGap(technician.Id, startDate, offset, technician.AllowTimeCard, isForSubmit, true, shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>());

                // Defaults only; TimeCard.IsValidTimeCardEntries may overwrite both the code and
                // the text through ref.
                ErrorCodes errorCode = ErrorCodes.InvalidTimeCardEntry;
                string invalidText = string.Empty;
                if (!timeCard.IsValidTimeCardEntries(timeCardDays, shiftDetailsModel, isForSubmit, ref invalidText, ref errorCode))
                {
                    result.HasError = true;
                    var ex = new Exception(ResourceErrorCodes.StatusCode_5058);
                    result.Errors.Add(new ErrorResult { ErrorCode = errorCode, ErrorText = invalidText });
                }
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }

            return result;

        }

        /// <summary>
        /// Validates the days again in submit mode. When they pass, for each day it marks the shift
        /// in progress and then inserts that day's time-card entries. Errors from one day are
        /// collected and later days are still processed; on any day error Result is "OK" while
        /// HasError is true, and on full success Result is not set here.
        /// </summary>
        private ProcessingResult SubmitTimeCard(Technician technician, ShiftDetailsModel shiftDetailsModel, List<TimeCardDay> timeCardDays, Guid? signOutShiftDetailId, ref List<SubmitTimeCardStatusResponse> submitTimeCardStatusResponse)
        {
            var result = new ProcessingResult();
            try
            {
                TimeCard timeCard = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);
                logger.Publish(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("SubmitTimeCard Start "));
                var submitetDate = shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>();
                string invalidText = string.Empty;
                ErrorCodes errorCode = ErrorCodes.SubmitTimeError;
                if (timeCard.IsValidTimeCardEntries(timeCardDays, shiftDetailsModel, true, ref invalidText, ref errorCode))
                {
                    ProcessingResult timeInOut = new ProcessingResult();
                    foreach (TimeCardDay day in timeCardDays)
                    {
                        // Only the result of InsertTimeCardEntries below is inspected; this call's
                        // result is replaced on the next line.
                        timeInOut = MarkTechnicianShiftInProgress(day);

                        // Reset to zero for each day before the insert fills it through ref.
                        decimal totalHours = 0;
                        // submitTimeCardStatusResponse is passed by ref through every day, so
                        // responses from all days can end up in the caller's one list.
                        timeInOut = timeCard.InsertTimeCardEntries(day, shiftDetailsModel, signOutShiftDetailId, ref submitTimeCardStatusResponse, ref totalHours);
                        if (timeInOut.HasError && (timeInOut.Errors.Count > 0))
                        {
                            result.Result = "OK";
                            result.HasError = true;
                            foreach (var item in timeInOut.Errors)
                            {
                                result.Errors.Add(new ErrorResult { ErrorCode = item.ErrorCode, ErrorText = item.ErrorText });
                            }
                        }
                    }
                }
                else
                {
                    result.HasError = true;
                    result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.SubmitTimeError, ErrorText = invalidText });
                    logger.Publish(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("SubmitTimeCard Error : " + invalidText));
                }
            }
            catch (Exception ex)
            {
                result.HasError = true;
                // The caller gets a generic SubmitTimeError message built from the resource
                // format; the real exception text goes only to the log.
                Exception e = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.SubmitTimeError));
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.SubmitTimeError, ErrorText = e.GetError() });
                logger.Publish(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("SubmitTimeCard Error : " + ex.GetError()));
            }
            return result;
        }

        /// <summary>
        /// LunchIn
        /// </summary>
        /// <param name="shiftDetailsModel"></param>
        /// <returns></returns>
        public ProcessingResult LunchIn(ShiftDetailsModel shiftDetailsModel)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                { return this.LunchIn(PrivilixAuth.CurrentTechnician, shiftDetailsModel); }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;

                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }

            return processingResult;
        }

        /// <summary>
        /// LunchIn
        /// </summary>
        /// <param name="technician"></param>
        /// <param name="shiftDetailsModel"></param>
        /// <returns></returns>
        public ProcessingResult LunchIn(Technician technician, ShiftDetailsModel shiftDetailsModel)
        {
            ITransaction transaction = Elastic.Apm.Agent.Tracer.StartTransaction("LunchIn", "request");
            ProcessingResult processingResult = new ProcessingResult();
            int uniqueId = 0;
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(System.Enum.GetName(typeof(PrivilixRoles), (int)PrivilixRoles.Manager))
                    || PrivilixAuth.CurrentUser.IsInRole(System.Enum.GetName(typeof(PrivilixRoles), (int)PrivilixRoles.Admin))
                        || PrivilixAuth.CurrentUser.IsInRole(System.Enum.GetName(typeof(PrivilixRoles), (int)PrivilixRoles.Dispatcher))
                            || PrivilixAuth.CurrentUser.IsInRole(System.Enum.GetName(typeof(PrivilixRoles), (int)PrivilixRoles.Technician))))
                {
                    TimeCardSettings timeCardSettings = new TimeCardSettings();
                    // Takes the first shift row of this technician with Status 1.
                    TechnicianShift shiftObject = _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technician.Id && x.Status == 1).FirstOrDefault();
                    if (shiftObject != null && shiftObject.State == (int)ShiftState.ActiveShift)
                    {
                        try
                        {
                            // Parsed only to validate the input; a failure returns
                            // InvalidLunchTime before the shift is touched.
                            DateTimeOffset timestamp = DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                        }
                        catch (Exception ex)
                        {
                            processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidLunchTime, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5086) + " : " + ex.Message });
                            processingResult.Result = null;
                            return processingResult;
                        }

                        // Uses the same state and the same 59 seconds as the Timestamp stored
                        // below, so a repeated request that converts to the same time finds the
                        // earlier row and is rejected.
                        if (IsDuplidateFound(shiftObject, timeCardSettings, shiftDetailsModel, (int)ShiftState.Lunch, 59))
                        {
                            processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DuplicateUnknown, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5085) });
                            processingResult.Result = null;
                            return processingResult;
                        }

                        // The shift leaves ActiveShift, so another LunchIn on it fails the state
                        // check above.
                        shiftObject.State = (int)ShiftState.Lunch;
                        _iTechnicianShiftsRepository.Update(shiftObject);
                        var shiftDetailObject = new TechnicianShiftDetail
                        {
                            Action = "LunchIn",
                            Reason = shiftDetailsModel?.Reason,
                            ShiftId = shiftObject.Id,
                            State = (int)ShiftState.Lunch,
                            Timestamp = shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>().ConvertToDateTimeWithZeroOffsetTruncateSeconds().AddSeconds(59),
                            Altitude = shiftDetailsModel?.Location?.Altitude,
                            Speed = shiftDetailsModel?.Location?.Speed,
                            Longitude = shiftDetailsModel?.Location?.Longitude,
                            Latitude = shiftDetailsModel?.Location?.Latitude,
                            TimeCardStatus = technician.AllowTimeCard ? "Open" : null,
                            ActivityCodeId = timeCardSettings != null ? timeCardSettings.LunchActivityCodeID : 0
                        };
                        _iTechnicianShiftDetailsRepository.Insert(shiftDetailObject);
                        // UniqueId is read after the insert and is what the response returns as
                        // LinkId.
                        uniqueId = shiftDetailObject.UniqueId;
                    }
                    else
                    {
                        throw new FaultException("You can go to LunchIn state only if you're in SignedIn state.");
                    }

                    var statusResponse = new StatusResponseModel() { LinkId = uniqueId, Status = "OK" };
                    processingResult.Result = JsonConvert.SerializeObject(statusResponse);
                    // The notifications run on a background task after the response is built;
                    // their exceptions are swallowed, so a failed notification never changes the
                    // result.
                    Task.Factory.StartNew(() =>
                    {

                        try
                        {
                            SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("LunchIn", technician.UserId);
                            SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(technician.Id, 3);
                        }
                        catch (Exception ex)
                        {
                        }
                    });
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;

                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded on the APM transaction and returned as an Unknown
                // error.
                transaction.CaptureException(ex);
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            finally
            {
                // Runs on every path, including the early returns, so the transaction is always
                // ended.
                transaction.End();
            }

            return processingResult;

        }


        /// <summary>
        /// Same pattern as the one-argument LunchIn: resolves the signed-in technician and
        /// forwards, and an unauthenticated call returns an error result with 401 set rather than
        /// throwing.
        /// </summary>
        public ProcessingResult LunchOut(ShiftDetailsModel shiftDetailsModel)
        {
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                { return this.LunchOut(PrivilixAuth.CurrentTechnician, shiftDetailsModel); }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;

                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }

            return processingResult;
        }

        #region Private Methods



        /// <summary>
        /// Returns true when the shift already has a detail in the given state whose Timestamp
        /// equals the value that would be stored, computed the same way as the insert, with
        /// secondToBeAdd added. Any exception, including a timestamp that cannot be converted,
        /// returns false, so a failed check counts as no duplicate.
        /// </summary>
        private bool IsDuplidateFound(TechnicianShift shiftObject, TimeCardSettings timeCardSettings, ShiftDetailsModel shiftDetailsModel, int state, int secondToBeAdd)
        {
            DateTimeOffset timeToInsert;

            try
            {
                timeToInsert = shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>().ConvertToDateTimeWithZeroOffsetTruncateSeconds().AddSeconds(secondToBeAdd);
                // The match is exact equality on Timestamp, so a row stored with a different
                // seconds value is not treated as a duplicate.
                if (_iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == shiftObject.Id && a.State == state
                && ((a.Timestamp == timeToInsert))).FirstOrDefault() != null)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return false;
        }

        #endregion

    }
}
