/*
 * Handles technician shift changes and GPS position updates for the Technicians class. UpdateShift
 * and DeleteShift replace or remove a shift's detail rows through the shift and detail
 * repositories. BrakeOut checks a break-end request against the technician's open shift, records a
 * detail row, and then notifies the technician and dispatcher helpers on a background task.
 * NewGpsLocation and UpdateGpsLocation store a technician's latest position; UpdateGpsLocation
 * first needs a cached GPS company id, a signed-in shift and a successful
 * SetTechnicianLongLatInGpsTracker call. In the shift methods an unauthenticated caller gets HTTP
 * 401 when a WCF web context exists, and the FaultException thrown is caught by the method's own
 * catch and returned as an error entry.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using PRIVILIX.Data.Repository;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Business.Auth;
using System.ServiceModel.Web;
using System.ServiceModel;
using System.Net.Http;
using PRIVILIX.Common;
using PRIVILIX.Business.Cache;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using System.Net;
using System.Web;
using Elastic.Apm;
using Elastic.Apm.Api;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Properties;
using Microsoft.AspNet.SignalR.Hubs;
using PRIVILIX.Business.SignalR.Hubs.Technician;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Rewrites the detail history of each shift referenced in the list: stored detail rows are
        /// deleted, the supplied rows are inserted in timestamp order, and the parent shift's State
        /// and Status are replayed from them, so the last row decides the final state. For example,
        /// rows with states 1, 5, 6 leave State 1 and Status 1, while rows 1, 3 leave State 3 and
        /// Status 1.
        /// </summary>
        public ProcessingResult UpdateShift(List<TechnicianShiftDetail> shiftDetailList)
        {
            ProcessingResult result = new ProcessingResult();
            // Any exception, including the unauthorized fault thrown below, is caught and returned
            // as an error entry rather than propagated.
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Distinct keeps each shift's stored rows from being deleted more than once
                    // when several incoming rows share a ShiftId.
                    foreach (Guid tks in shiftDetailList.Select(x => x.ShiftId).Distinct().ToList())
                    {
                        // ToList materializes the matching rows before the loop starts deleting
                        // them.
                        foreach (TechnicianShiftDetail tksd in _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == tks).ToList())
                        {
                            _iTechnicianShiftDetailsRepository.Delete(tksd);
                        }

                        // Loaded once per shift, changed by every row below, and saved only after
                        // all rows for that shift are processed.
                        TechnicianShift tki = _iTechnicianShiftsRepository.GetById(tks);

                        // Timestamp order matters because the second switch overwrites the shift
                        // state, so the latest row wins.
                        foreach (TechnicianShiftDetail tainsd in from TechnicianShiftDetail x in shiftDetailList
                                                                 where x.ShiftId == tks
                                                                 orderby x.Timestamp
                                                                 select x)
                        {
                            // Maps the numeric state to the Action text stored on the row and
                            // resets TimeCardStatus to "Open"; a state outside 1–6 keeps the
                            // Action and TimeCardStatus it arrived with.
                            switch (tainsd.State)
                            {
                                case 1:
                                    {

                                        tainsd.Action = "SignIn";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                                case 2:
                                    {

                                        tainsd.Action = "SignOut";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                                case 3:
                                    {

                                        tainsd.Action = "LunchIn";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                                case 4:
                                    {

                                        tainsd.Action = "LunchOut";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                                case 5:
                                    {

                                        tainsd.Action = "BreakIn";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                                case 6:
                                    {

                                        // Same Action text that BrakeOut writes on its inserted
                                        // rows.
                                        tainsd.Action = "BrakeOut";
                                        tainsd.TimeCardStatus = "Open";


                                        break;
                                    }
                            }
                            // The incoming object itself is inserted, even when its state had no
                            // mapping above.
                            _iTechnicianShiftDetailsRepository.Insert(tainsd);

                            // Only sign-in (1) and sign-out (2) change Status; lunch and break
                            // states change State alone, with 4 and 6 returning State to 1.
                            switch (tainsd.State)
                            {
                                case 1:
                                    {
                                        tki.State = 1;
                                        tki.Status = 1;
                                        break;
                                    }
                                case 2:
                                    {
                                        tki.State = 2;
                                        tki.Status = 2;
                                        break;
                                    }
                                case 3:
                                    {
                                        tki.State = 3;
                                        break;
                                    }
                                case 4:
                                    {
                                        tki.State = 1;
                                        break;
                                    }
                                case 5:
                                    {
                                        tki.State = 5;
                                        break;
                                    }
                                case 6:
                                    {
                                        tki.State = 1;
                                        break;
                                    }
                            }
                        }
                        _iTechnicianShiftsRepository.Update(tki);
                    }
                    result.Result = "OK";
                }
                else
                {
                    // Outside a WCF web operation there is no HTTP response to mark, so only the
                    // fault is raised.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");

                }

            }
            catch (Exception ex)
            {
                // The error text comes from the GetError extension on the caught exception.
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Success, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Removes all detail rows of the shift first and then the shift row, so no detail is left
        /// pointing at a removed shift.
        /// </summary>
        public ProcessingResult DeleteShift(Guid id)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    //deleting details of shifts
                    foreach (TechnicianShiftDetail tksd in _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == id).ToList())
                    {
                        _iTechnicianShiftDetailsRepository.Delete(tksd);
                    }
                    //deleting the shift
                    _iTechnicianShiftsRepository.Delete(_iTechnicianShiftsRepository.GetById(id));

                    result.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");

                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Success, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Ends a break on the technician's signed-in shift for Manager, Admin, Dispatcher or
        /// Technician callers. Checks run in order: the shift must be in BreakedIn, the timestamp
        /// must parse, LinkId must be non-zero, the request must not be a duplicate, and it must
        /// not predate the linked detail row; each failure returns its own error code with a null
        /// Result.
        /// </summary>
        public ProcessingResult BrakeOut(PRIVILIX.Models.DataModels.Technician technician, ShiftDetailsModel shiftDetailsModel)
        {
            // The APM transaction is ended in finally, so every return path, including the early
            // returns inside try, closes it.
            ITransaction transaction = Elastic.Apm.Agent.Tracer.StartTransaction("BreakOut", ApiConstants.TypeRequest);
            ProcessingResult obj = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString())
                    || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Technician.ToString())))
                {
                    // Passed to IsDuplidateFound; its BreaksActivityCodeID is later copied to the
                    // inserted row, falling back to 0.
                    TimeCardSettings mailerSettings = new TimeCardSettings();
                    // Status SignedIn picks the open shift; State carries the sub-state such as
                    // being on a break.
                    TechnicianShift shiftObject = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technician.Id && x.Status == (int)ShiftState.SignedIn);
                    // Any other situation falls through to the else branch, whose fault becomes an
                    // error entry.
                    if (shiftObject != null && shiftObject.State == (int)ShiftState.BreakedIn)
                    {
                        try
                        {
                            // Parsed only to validate the format; on failure the parser's message
                            // is appended to error 5086.
                            DateTimeOffset parsedDateTime = DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                        }
                        catch (Exception ex)
                        {
                            obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5086, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5086) + " : " + ex.Message });
                            obj.Result = null;
                            return obj;
                        }
                        // LinkId ties this break-out to the detail row whose UniqueId equals it,
                        // so zero is rejected with 5088.
                        if (shiftDetailsModel != null && shiftDetailsModel.LinkId == 0)
                        {
                            obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5088, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5088) });
                            obj.Result = null;
                            return obj;
                        }
                        // A duplicate request is rejected with 5085 before anything is changed.
                        var duplicateFoundStatus = IsDuplidateFound(shiftObject, mailerSettings, shiftDetailsModel, (int)ShiftState.BrakeOut, (int)ShiftState.SignedIn);
                        if (duplicateFoundStatus)
                        {
                            obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5085, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5085) });
                            obj.Result = null;
                            return obj;
                        }
                        //This is for checking UI shifts and Desktop shifts
                        if (shiftObject.State != shiftObject.Status)
                        {
                            // Latest detail in this shift with UniqueId equal to LinkId; a
                            // break-out timestamp earlier than it is rejected with 5087.
                            TechnicianShiftDetail getLastBreakInDetailObject = _iTechnicianShiftDetailsRepository.Table
                                    .Where(c => c.UniqueId == shiftDetailsModel.LinkId && c.ShiftId == shiftObject.Id)
                                    .OrderByDescending(a => a.Timestamp)
                                    .FirstOrDefault();

                            if (getLastBreakInDetailObject != null && shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>() < getLastBreakInDetailObject.Timestamp)
                            {
                                obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5087, ErrorText = string.Format(ResourceErrorCodes.StatusCode_5087) });
                                obj.Result = null;
                                return obj;
                            }
                        }

                        // State is saved before CheckTimeDifferenceAndDeleteEntry runs; when that
                        // returns true the method returns a null Result with no errors, leaving
                        // the shift SignedIn without a new BrakeOut row.
                        shiftObject.State = (int)ShiftState.SignedIn;
                        _iTechnicianShiftsRepository.Update(shiftObject);

                        var isDeleted = CheckTimeDifferenceAndDeleteEntry(shiftObject.Id, (int)ShiftState.BreakedIn, shiftDetailsModel.Timestamp, shiftDetailsModel.LinkId);
                        if (isDeleted)
                        {
                            obj.Result = null;
                            return obj;
                        }
                        // Supplies the TimeCardStatus for the new row when the technician does not
                        // allow time cards; with no break-in row that status becomes null.
                        TechnicianShiftDetail lastBreakInObject = _iTechnicianShiftDetailsRepository.Table
                                    .Where(x => x.ShiftId == shiftObject.Id && x.State == (int)ShiftState.BreakedIn)
                                    .OrderByDescending(x => x.Timestamp).FirstOrDefault();

                        // The stored Timestamp is the time helper's result plus one second.
                        // Location fields stay null when the request has no Location.
                        _iTechnicianShiftDetailsRepository.Insert(new TechnicianShiftDetail
                        {
                            Action = "BrakeOut",
                            Reason = shiftDetailsModel?.Reason ?? "",
                            ShiftId = shiftObject.Id,
                            State = (int)ShiftState.BrakeOut,
                            Timestamp = PRIVILIX.Common.Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>()).AddSeconds(1),
                            Altitude = shiftDetailsModel?.Location?.Altitude,
                            Speed = shiftDetailsModel?.Location?.Speed,
                            Longitude = shiftDetailsModel?.Location?.Longitude,
                            Latitude = shiftDetailsModel?.Location?.Latitude,
                            TimeCardStatus = technician.AllowTimeCard ? "Open" : lastBreakInObject != null ? lastBreakInObject.TimeCardStatus : null,
                            ActivityCodeId = mailerSettings?.BreaksActivityCodeID ?? 0,
                            LinkId = shiftDetailsModel.LinkId
                        });
                    }
                    else
                    {
                        throw new FaultException("You can go to BreakOut state only if you're in BreakIn state.");
                    }

                    // Success response always reports LinkId 0 and Status "OK".
                    StatusResponseModel result = new StatusResponseModel { LinkId = 0, Status = "OK" };

                    obj.Result = JsonConvert.SerializeObject(result);


                    // Notifications run on a background task so the response doesn't wait for
                    // them, and their exceptions are discarded, so a failed notification never
                    // changes the returned result.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("BrakeOut", technician.UserId);
                            SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(technician.Id, Convert.ToInt32(ShiftState.BrakeOut));
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");

                }
            }
            catch (Exception ex)
            {
                // The exception is recorded on the APM transaction before being returned as an
                // error entry.
                transaction.CaptureException(ex);
                obj.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Success, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return obj;
        }

        /// <summary>
        /// Reads the company's "GPSHoldTime" default; a missing row or null value becomes "0",
        /// giving 0, while non-numeric text makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        private int GetDefaultMinutes(Guid companyId)
        {
            var defaultMinutes = _iCompanyDefaultsRepository.Table.Where(x => x.CompanyId == companyId && x.ParameterName == "GPSHoldTime").FirstOrDefault()?.ParameterValue ?? "0";
            return Convert.ToInt32(defaultMinutes);
        }

        //Entry done by coordinates API
        public ProcessingResult NewGpsLocation(string apiKey, GpsLocation gpsLocation)
        {
            // Only the first company row is checked; with no company nothing is updated and an
            // empty result is returned. Identifier is used both as the technician's key and as the
            // shift's TechnicianId.
            ProcessingResult obj = new ProcessingResult();
            var company = _iCompanyRepository.Table.FirstOrDefault();
            if (company != null)
            {
                var technician = _iTechniciansRepository.GetById(gpsLocation.Identifier);
                var shift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == gpsLocation.Identifier && x.Status == (int)ShiftState.SignedIn);
                if (technician != null)
                {
                    technician.GPSAltitude = gpsLocation.Altitude;
                    technician.GPSLatitude = gpsLocation.Latitude;
                    technician.GPSLongitude = gpsLocation.Longitude;
                    technician.GPSSpeed = gpsLocation.Speed;
                    // No try block surrounds this method, so an UpdateTime that fails to parse
                    // propagates to the caller.
                    technician.GPSUpdateTime = DateTimeOffset.Parse(gpsLocation.UpdateTime);
                    _iTechniciansRepository.Update(technician);


                    // The shift found above is captured by the background task; exceptions inside
                    // it are discarded.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            SingletonClass<DispatcherAppHelper>.Instance.NewGpsCoordinates(gpsLocation);
                            if (shift != null)
                            {
                                if (shift.CallId > 0)
                                {
                                    if (shift.DispatchTime != null)
                                    {
                                        var dispatchTime = shift.DispatchTime.Value;
                                        var now = DateTimeOffset.UtcNow;
                                        // Elapsed time since dispatch: dispatched at 12:00, now
                                        // 12:25 UTC gives 25.0 minutes, computed alongside the
                                        // company's GPSHoldTime minutes.
                                        TimeSpan diff = now - dispatchTime;
                                        double totalTimeInMinutes = diff.TotalMinutes;
                                        var defaultMinutes = GetDefaultMinutes(company.Id);
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
            }
            return obj;
        }

        /// <summary>
        /// Requires a company row and a cached GPS company id (else 5034); the technician is looked
        /// up by numeric Technician_ID (a value of zero or below gives 5056, no match 5036) and
        /// must have a signed-in shift (else 5037). Each error path sets HasError, logs the
        /// exception and returns.
        /// </summary>
        public ProcessingResult UpdateGpsLocation(GpsLocation gpsLocation)
        {
            ProcessingResult obj = new ProcessingResult();
            Guid? gpsCompanyId = CacheData.GetGpsCompanyId();
            var company = _iCompanyRepository.Table.FirstOrDefault();
            Guid? technicianId = null;
            if (company != null && gpsCompanyId.HasValue)
            {
                PRIVILIX.Models.DataModels.Technician Technician = null;
                if (gpsLocation.TechnicianId > 0)
                {
                    Technician = _iTechniciansRepository.Table.Where(x => x.Technician_ID == gpsLocation.TechnicianId).FirstOrDefault();
                    if (Technician != null)
                    {
                        technicianId = Technician.Id;
                    }
                }
                else
                {
                    obj.HasError = true;
                    var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5056));
                    obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5056, ErrorText = ex.GetError() });
                    logger.Publish(ex.ToExceptionPublishData());
                    return obj;
                }
                // technicianId stays null when no technician matched; the else branch below then
                // reports 5036.
                var shift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technicianId && x.Status == (int)ShiftState.SignedIn);
                if (Technician != null && shift != null)
                {
                    // obj is replaced by the tracker's result; the stored position is updated only
                    // when that result has no error and Result is "OK", otherwise the tracker's
                    // result is returned as it is.
                    obj = SetTechnicianLongLatInGpsTracker(gpsLocation, company.GpsLink, obj, gpsCompanyId.Value, Technician.Technician_Code);
                    if (!obj.HasError && obj.Result == "OK")
                    {
                        Technician.GPSAltitude = gpsLocation.Altitude;
                        Technician.GPSLatitude = gpsLocation.Latitude;
                        Technician.GPSLongitude = gpsLocation.Longitude;
                        Technician.GPSSpeed = gpsLocation.Speed;
                        Technician.GPSUpdateTime = DateTimeOffset.Parse(gpsLocation.UpdateTime);

                        _iTechniciansRepository.Update(Technician);
                        // Same background dispatcher notification and dispatch-time calculation as
                        // in NewGpsLocation, with exceptions discarded.
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                SingletonClass<DispatcherAppHelper>.Instance.NewGpsCoordinates(gpsLocation);
                                if (shift != null)
                                {
                                    if (shift.CallId > 0)
                                    {
                                        if (shift.DispatchTime != null)
                                        {
                                            var dispatchTime = shift.DispatchTime.Value;
                                            var now = DateTimeOffset.UtcNow;
                                            TimeSpan diff = now - dispatchTime;
                                            double totalTimeInMinutes = diff.TotalMinutes;

                                            var defaultMinutes = GetDefaultMinutes(company.Id);
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        });
                    }
                }
                else
                {
                    // The technician is checked first, so a missing technician is reported as 5036
                    // even though the shift is then also null.
                    if (Technician == null)
                    {
                        obj.HasError = true;
                        var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5036));
                        obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5036, ErrorText = ex.GetError() });
                        logger.Publish(ex.ToExceptionPublishData());
                        return obj;
                    }
                    if (shift == null)
                    {
                        obj.HasError = true;
                        var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5037));
                        obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5037, ErrorText = ex.GetError() });
                        logger.Publish(ex.ToExceptionPublishData());
                        return obj;
                    }
                }
            }
            else
            {
                obj.HasError = true;
                var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5034));
                obj.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.OK_5034, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
                return obj;
            }

            // On success this is the result returned by SetTechnicianLongLatInGpsTracker.
            return obj;
        }
    }
}
