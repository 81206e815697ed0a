/*
 * Handles technicians' GPS data and service call reassignment. A batch of GPS fixes is sent to the
 * external tracker through SetTechnicianLongLatInGpsTracker, and the newest fix is then stored on
 * the technician and pushed to dispatchers on a background task. Other methods read a stored
 * position, toggle a technician's GPS flag, or return a technician's open-shift details as JSON
 * for managers, admins and dispatchers. Reassignment first runs ValidateReassignServiceCall on the
 * shared ProcessingResult, then calls the remote API, and only after that updates the local sync
 * record and sends notifications.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Net;
using System.Threading.Tasks;
using RestSharp;
using Models = PRIVILIX.Models;
using PRIVILIX.WSCommunication;
using Elastic.Apm.Api;
using Elastic.Apm;
using Newtonsoft.Json;
using System.Web;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Runs only when the cache has a GPS company id, the company table has a row (its first
        /// row is used) and the list is non-empty. The technician must also exist and have an open
        /// shift. Each failed check returns early with its own error code and logs the error.
        /// </summary>
        public ProcessingResult UpdateGpsLocation(List<GpsLocation> gpsLocations)
        {
            var result = new ProcessingResult();
            var companyId = PRIVILIX.Business.Cache.CacheData.GetGpsCompanyId();
            var company = _iCompanyRepository.Table.FirstOrDefault();
            Guid? technicianId = null;

            if (company != null &&
                companyId.HasValue &&
                gpsLocations != null &&
                gpsLocations.Count > 0)
            {
                Models.DataModels.Technician technician = null;
                // Only the entry whose UpdateTime string sorts highest is used to find the
                // technician and to fill the stored coordinates. The whole list is still sent to
                // the tracker further down.
                var gpsLocation = gpsLocations.OrderByDescending(x => x.UpdateTime).FirstOrDefault();
                // A zero or negative TechnicianId on that entry ends the call with
                // InvalidCallTechID before any database lookup of the technician.
                if (gpsLocation != null &&
                    gpsLocation.TechnicianId > 0)
                {
                    technician = _iTechniciansRepository.Table.Where(x => x.Technician_ID == gpsLocation.TechnicianId).FirstOrDefault();
                    if (technician != null)
                    {
                        technicianId = technician.Id;
                    }
                }
                else
                {
                    result.HasError = true;
                    var m = new Exception(string.Format(ResourceErrorCodes.StatusCode_5056));
                    result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidCallTechID, ErrorText = m.GetError() });
                    logger.Publish(m.ToExceptionPublishData());
                    return result;
                }

                // If no technician matched, technicianId is still null here, so this looks for an
                // open shift with a null TechnicianId; the branch below reports the missing
                // technician first.
                var shift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technicianId && x.Status == (int) PrivilixEnum.ShiftStatus.Open);

                if (technician != null && shift != null)
                {
                    // This replaces the local result with the tracker call's result. The
                    // technician row is changed only when that call has no error and its Result is
                    // exactly "OK", so a tracker failure leaves the stored position as it was.
                    result = SetTechnicianLongLatInGpsTracker(gpsLocations, company.GpsLink, result, companyId.Value, technician.Technician_Code);
                    if (!result.HasError && result.Result == "OK")
                    {
                        technician.GPSAltitude = gpsLocation.Altitude;
                        technician.GPSLatitude = gpsLocation.Latitude;
                        technician.GPSLongitude = gpsLocation.Longitude;
                        technician.GPSSpeed = gpsLocation.Speed;
                        // DateTimeOffset.Parse throws on text it cannot parse, and nothing in this
                        // method catches it, so that exception reaches the caller after the
                        // tracker call has already succeeded.
                        technician.GPSUpdateTime = DateTimeOffset.Parse(gpsLocation.UpdateTime);
                        _iTechniciansRepository.Update(technician);

                        // The dispatcher broadcast runs on a separate task after the database
                        // update, so the method returns without waiting for it. Exceptions inside
                        // the task are caught there and never reach this method's result.
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                SingletonClass<DispatcherAppHelper>.Instance.NewGpsCoordinates(gpsLocation);

                                if (shift != null && shift.CallId > 0)
                                {
                                    if (shift.DispatchTime != null)
                                    {
                                        var timeOnCall = (DateTimeOffset.UtcNow - shift.DispatchTime.Value).TotalMinutes;
                                        var maxMinutes = (double)GetDefaultMinutes(company.Id);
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
                    // Reached when either lookup failed. A missing technician is reported before a
                    // missing shift, so only one error code is returned.
                    if (technician == null)
                    {
                        result.HasError = true;
                        var msg = new Exception(string.Format(ResourceErrorCodes.StatusCode_5036));
                        result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.NotFindTechnicianByTechID, ErrorText = msg.GetError() });
                        logger.Publish(msg.ToExceptionPublishData());
                        return result;
                    }

                    if (shift == null)
                    {
                        result.HasError = true;
                        var msg = new Exception(string.Format(ResourceErrorCodes.StatusCode_5037));
                        result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.NotFindShiftStatus, ErrorText = msg.GetError() });
                        logger.Publish(msg.ToExceptionPublishData());
                        return result;
                    }
                }
            }
            else
            {
                result.HasError = true;
                var msg = new Exception(string.Format(ResourceErrorCodes.StatusCode_5034));
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.NullParameters, ErrorText = msg.GetError() });
                logger.Publish(msg.ToExceptionPublishData());
                return result;
            }
            return result;
        }

        /// <summary>
        /// Returns an empty ProcessingResult, with no error set, when the caller is not an
        /// authenticated technician. Otherwise it returns whatever GpsTrackerApiManager.GetCar
        /// gives back.
        /// </summary>
        public ProcessingResult GetGpsCar()
        {
            var result = new ProcessingResult();
            if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                PrivilixAuth.CurrentTechnician != null)
            {
                var manager = new GpsTrackerApiManager();
                result = manager.GetCar();
            }
            return result;
        }

        /// <summary>
        /// Saves the flag on the current technician's row before telling dispatchers about it on a
        /// background task, so the stored value is in place whatever happens to the notification.
        /// It does nothing for callers who are not authenticated technicians.
        /// </summary>
        public void GpsStatus(bool status)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                PrivilixAuth.CurrentTechnician != null)
            {
                var technician = _iTechniciansRepository.GetById(PrivilixAuth.CurrentTechnician.Id);
                technician.GpsIsActive = status;
                _iTechniciansRepository.Update(technician);
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        SingletonClass<DispatcherAppHelper>.Instance.GpsStatusChanged(PrivilixAuth.CurrentTechnician.Id, status);
                    }
                    catch (Exception)
                    {
                    }
                });
            }
        }

        /// <summary>
        /// Builds a GpsLocation from the GPS fields last saved by UpdateGpsLocation. It returns
        /// null for an unknown id, and UpdateTime is null when no update time has been recorded.
        /// </summary>
        public GpsLocation GetCurrentLocation(Guid technicianId)
        {
            var technician = _iTechniciansRepository.GetById(technicianId);

            if (technician != null)
            {
                var info = new GpsLocation()
                {
                    Identifier = technicianId,
                    Latitude = technician.GPSLatitude,
                    Longitude = technician.GPSLongitude,
                    Altitude = technician.GPSAltitude,
                    UpdateTime = technician.GPSUpdateTime != null ? technician.GPSUpdateTime.GetValueOrDefault().GetFormattedValue() : null,
                    Speed = technician.GPSSpeed
                };
                return info;
            }

            return null;
        }

        /// <summary>
        /// Reports the outcome only through result. The checks run in order: the ids and call must
        /// be present (BadRequest), the target must differ from the current technician
        /// (SameTechnicianAsCurrent), the trimmed status must be "P" or "S" (InvalidCallStatus),
        /// and the current technician must have AllowReassignment (InvalidAllowReassignment). For
        /// example, status "S " trims to "S", so it passes the status check, but it still fails if
        /// AllowReassignment is false.
        /// </summary>
        private void ValidateReassignServiceCall(Models.DataModels.ReassignServiceCall reassignServiceCall, ProcessingResult result, Models.DataModels.ServiceCallSummary serviceCall)
        {
            if (reassignServiceCall.CallId > 0 &&
                reassignServiceCall.TechnicianId > 0 &&
                serviceCall != null)
            {
                if (reassignServiceCall.TechnicianId != serviceCall.TechnicianId)
                {
                    if (serviceCall.CallStatus.Trim() == "P" || serviceCall.CallStatus.Trim() == "S")
                    {
                        if (PrivilixAuth.CurrentTechnician.AllowReassignment)
                        {
                            // This is the only path that clears HasError; every other path adds an
                            // error and sets it to true.
                            result.HasError = false;
                            return;
                        }
                        var m2 = new Exception(PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5010);
                        result.HasError = true;
                        result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.InvalidAllowReassignment, ErrorText = m2.GetError() });
                        return;
                    }
                    var m1 = new Exception(PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5011);
                    result.HasError = true;
                    result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.InvalidCallStatus, ErrorText = m1.GetError() });
                    return;
                }
                var m = new Exception(PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5015);
                result.HasError = true;
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.SameTechnicianAsCurrent, ErrorText = m.GetError() });
                return;
            }
            var m3 = new Exception(PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_400);
            result.HasError = true;
            result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.BadRequest, ErrorText = m3.GetError() });
        }

        /// <summary>
        /// The APM transaction is named "PutTransferOrder" and is always ended in the finally
        /// block. If the remote summary lookup finds no call, the method returns a blank result
        /// with no error and no Result.
        /// </summary>
        public ProcessingResult ReassignServiceCall(Models.DataModels.ReassignServiceCall reassignServiceCall)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("PutTransferOrder", "request");
            var result = new ProcessingResult();
            try
            {
                var serviceCall = ApiClient.GetServiceCallsSummary(serviceCallId: reassignServiceCall.CallId).FirstOrDefault();

                if (serviceCall != null)
                {
                    ValidateReassignServiceCall(reassignServiceCall, result, serviceCall);
                    if (!result.HasError)
                    {
                        // When there is no current user, or its login id is null, the fixed user
                        // code "tech2me" is sent instead.
                        reassignServiceCall.UserCode = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
                        // The API call receives the validated result and returns the result used
                        // from here on. The local steps below run only when it reports no error.
                        result = ApiClient.ReassignServiceCall(reassignServiceCall, result);
                        if (!result.HasError)
                        {
                            var manager = new NotificationManager();
                            // The summary and the sync record both get the new technician id
                            // before anything uses it, so the notification goes to the new
                            // technician rather than the previous one.
                            serviceCall.TechnicianId = reassignServiceCall.TechnicianId;
                            var cls = PrivilixObjects.CreateServiceCallObject();
                            var sync = cls.FindServiceSyncByCallId(serviceCall.CallId);
                            sync.TechnicianId = reassignServiceCall.TechnicianId;

                            cls.UpdateServiceCallSync(sync);
                            manager.SendNewServiceCallNotifications(serviceCall.TechnicianId, serviceCall.CallNumber, serviceCall.CallNotes);
                            // The full refresh runs last, after the sync record already holds the
                            // new technician.
                            cls.FullRefreshJob(serviceCall.CallId);
                            result.Result = "OK";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup, validation, API or local updates is recorded on
                // the APM transaction and added to Errors as Undefined.
                transaction.CaptureException(ex);
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Undefined, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }

            return result;
        }

        /// <summary>
        /// Only authenticated users in the Manager, Admin or Dispatcher role get data. The query is
        /// limited to active, non-deleted technicians of the caller's own company who have an open
        /// shift.
        /// </summary>
        public ProcessingResult GetTechnicianInfo(Guid technicianId)
        {
            var result = new ProcessingResult();
            try
            {

                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    if (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                        PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                        PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()))
                    {

                        var shifts = _iTechnicianShiftsRepository.Table;
                        var technicians = _iTechniciansRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId && x.Active == true && x.Deleted == false);

                        // Joins shifts to technicians on TechnicianId = Id and keeps the first
                        // open shift of the requested technician. IsDispatched is true when that
                        // shift has a CallId above zero, and the GPS fields are taken from the
                        // technician row.
                        var query = shifts.Join(technicians,
                                                shifts => shifts.TechnicianId,
                                                techs => techs.Id,
                                                (shifts, techs) => new { shifts, techs })
                                          .Where(h => h.techs.Id == technicianId && h.shifts.Status == (int)PrivilixEnum.ShiftStatus.Open)
                                          .Select(h => new
                                          {
                                              TechnicianCode = h.techs.Technician_Code,
                                              TechnicianFirstName = h.techs.FirstName,
                                              TechnicianLastName = h.techs.LastName,
                                              IsDispatched = (h.shifts.CallId > 0),
                                              State = h.shifts.State,
                                              GPSLocation = new GpsLocation()
                                              {
                                                  Identifier = h.shifts.TechnicianId,
                                                  Altitude = h.techs.GPSAltitude,
                                                  Longitude = h.techs.GPSLongitude,
                                                  Latitude = h.techs.GPSLatitude,
                                                  Speed = h.techs.GPSSpeed,
                                                  UpdateOffset = h.techs.GPSUpdateTime
                                              }
                                          })
                                          .FirstOrDefault();
                        // When nothing matches, query is null and JsonConvert serializes it as the
                        // text "null", so callers get that string rather than an error.
                        result.Result = JsonConvert.SerializeObject(query);
                        return result;
                    }
                }

                // The 401 status is set only when there is a current WCF web context. The
                // FaultException thrown next is caught by the catch below, so it comes back as an
                // Undefined error in the result rather than leaving the method.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = System.Net.HttpStatusCode.Unauthorized;
                }
                throw new FaultException("Unauthorized.");

            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Undefined, ErrorText = ex.GetError() });
            }
            return result;
        }



    }
}
