/*
 * Signs a technician out of their shift, with two private helpers. SignOutDashboard validates the
 * request and authentication, then loads the technician's shifts with Status 1 and takes the
 * first. It removes pending detail rows through DeleteOnGoingActivitiesBetweenTravelAndLabor,
 * marks the shift as SignOut, and notifies SignalR helpers on a background task. Failures are
 * added to the returned ProcessingResult's Errors rather than thrown.
 * IsTimeCardActivitiesInBetweenCurrentTime checks whether the technician's latest open detail row
 * from now onward ends in one of a listed set of states.
 */
using System;
using System.Linq;
using System.Web;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using System.ServiceModel;
using System.Net;
using PRIVILIX.Common.Properties;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.WSCommunication;
using System.ServiceModel.Web;
using System.Threading.Tasks;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        public ProcessingResult SignOutDashboard(ShiftDetailsModel shiftDetailsModel)
        {
            var retVal = new ProcessingResult();
            // A null model skips this check; the TechnicianId dereference inside the try then
            // throws, and the catch reports it as UnknownError.
            if (shiftDetailsModel != null)
            {
                #region Validations

                if (!shiftDetailsModel.TechnicianId.HasValue)
                {
                    retVal.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidPayload, ErrorText = ResourceErrorCodes.StatusCode_5079 });
                    return retVal;
                }

                #endregion
            }

            if (!PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                retVal.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnAuthorizedRequest, ErrorText = ResourceErrorCodes.StatusCode_401 });
                return retVal;
            }

            try
            {
                // Having no shift with Status 1 means there is nothing to sign out of, which is
                // reported as ShiftNotStarted.
                var techShifts = _iTechnicianShiftsRepository.Table.Where(c => c.Status == 1 && c.TechnicianId == shiftDetailsModel.TechnicianId.Value).ToList();
                if (techShifts.Count <= 0)
                {
                    retVal.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.ShiftNotStarted, ErrorText = ResourceErrorCodes.StatusCode_5026 });
                    return retVal;
                }

                Technician currentTechnician = null;
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    currentTechnician = PrivilixObjects.CreateTechniciansObject().FindTechnicianById(shiftDetailsModel.TechnicianId.Value);
                }

                if (currentTechnician == null)
                {
                    retVal.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidPayload, ErrorText = ResourceErrorCodes.StatusCode_5079 });
                    return retVal;
                }

                if (PrivilixAuth.CurrentUser.IsAuthenticated && currentTechnician != null)
                {
                    // Only the first matching shift is acted on, even if several rows have Status
                    // 1.
                    TechnicianShift shift = techShifts.Count > 0 ? techShifts.FirstOrDefault() : null;
                    if (techShifts.Count > 0 && shift != null)
                    {

                        // State and Status differing means the shift is in a sub-state. Only
                        // FineFinishedJob, Lunch and Break are cleared here, by deleting the
                        // newest detail row of that state on this shift.
                        if (shift.State != shift.Status)
                        {
                            if (shift.State == (int)ShiftState.FineFinishedJob || shift.State == (int)ShiftState.Lunch || shift.State == (int)ShiftState.Break) // when the tech clock in and right away press in lunch or tea this will remove the state of tea and allowed the technician status to sign out the shift.
                            {
                                var stateTech =
                                _iTechnicianShiftDetailsRepository.Table.Where(
                                    c => c.State == shift.State && c.ShiftId == shift.Id).OrderByDescending(a => a.Timestamp).FirstOrDefault();
                                if (stateTech != null)
                                {
                                    _iTechnicianShiftDetailsRepository.Delete(stateTech);
                                }
                            }
                        }
                    }

                    if (techShifts.Count > 0 && shift != null)
                    {
                        // Only the newest SignIn detail row of the shift is removed; older SignIn
                        // rows stay.
                        var shiftState = _iTechnicianShiftDetailsRepository.Table.Where(c => c.State == (int)ShiftState.SignIn && c.ShiftId == shift.Id)
                           .OrderByDescending(a => a.Timestamp).FirstOrDefault();

                        if (shiftState != null)
                        {
                            _iTechnicianShiftDetailsRepository.Delete(shiftState);
                        }

                        //we should delete all onGoing call rights away in current shift
                        if (techShifts.Count > 0 && shift != null)
                        {
                            // retVal is replaced by the cleanup result. Errors from the cleanup
                            // stay in Errors, while Result is still set to "OK" below.
                            retVal = DeleteOnGoingActivitiesBetweenTravelAndLabor(shift, shiftDetailsModel.TechnicianId.Value);
                        }

                        // Status and State are both set to SignOut, so this shift no longer
                        // matches the Status filter above.
                        shift.Status = (int)ShiftState.SignOut;
                        shift.State = (int)ShiftState.SignOut;
                        _iTechnicianShiftsRepository.Update(shift);
                        retVal.Result = "OK";

                        // The notifications run on a background task, so the method returns before
                        // they finish. Any exception they throw is swallowed and never reaches the
                        // caller.
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                // Notifications are sent only for a technician whose UserId is not
                                // the empty string.
                                if (currentTechnician.UserId != "")
                                {
                                    SingletonClass<Business.SignalR.Hubs.Technician.TechnicianAppHelper>.Instance.StatusChanged(
                                        "SignOut", currentTechnician.UserId);
                                    SingletonClass<Business.SignalR.Hubs.Dispatcher.DispatcherAppHelper>.Instance.
                                        TechnicianStateChanged(currentTechnician.Id, (int)ShiftState.SignOut);
                                }
                            }
                            catch (Exception) { }
                        });
                        return retVal;
                    }

                }

                // WebOperationContext is null outside a WCF web call, so the status code is set
                // only when a context exists.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }
                // The catch below handles this fault, so the caller receives an UnknownError entry
                // rather than an exception.
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                retVal.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.GetError() });
            }

            return retVal;
        }

        /// <summary>
        /// Removes detail rows on techShift that were recorded after an open labor entry started.
        /// Returns "OK" in Result, or an UnknownError entry on any exception.
        /// </summary>
        private ProcessingResult DeleteOnGoingActivitiesBetweenTravelAndLabor(TechnicianShift techShift, Guid technician_ID)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                TimeCard timeCardBO = new TimeCard(_iTechnicianShiftsRepository, _iTechnicianShiftDetailsRepository, _iTechniciansRepository, _iUnitOfWork, _iTechnicianShiftLaborRepository);

                // Today's UTC date sets the end of the search window, which is 23:59:59 of that
                // day.
                var systemDateTime = Time.TruncateTime(DateTime.UtcNow);
                int day = systemDateTime.Day;
                int month = systemDateTime.Month;
                int year = systemDateTime.Year;
                // If the technician has no StartDrive detail, the window starts at the local
                // current time.
                var lastShiftStartTime = DateTimeOffset.Now;
                // DateTimeOffset.UtcNow.Offset is always zero. For a UTC date D, the end bound is
                // therefore D 23:59:59 UTC, and ToUniversalTime leaves it unchanged.
                var offset = DateTimeOffset.UtcNow.Offset;
                var technician_PrivilixID = _iTechniciansRepository.Table.Where(x => x.Id == technician_ID).Select(x => x.Technician_ID).FirstOrDefault();
                // StartDrive rows from all of the technician's shifts are considered, newest
                // first. This way the window starts at the last drive at or before now.
                var techShiftDetailList = _iTechnicianShiftDetailsRepository.Table
     .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technician_ID), a => a.ShiftId, b => b.Id, (a, b) => a)
     .Where(c => c.State == (int)ShiftState.StartDrive && c.Timestamp <= DateTime.UtcNow).Distinct().OrderByDescending(x => x.Timestamp).ToList();
                if (techShiftDetailList != null && techShiftDetailList.Count > 0)
                {
                    lastShiftStartTime = techShiftDetailList.Select(x => x.Timestamp).FirstOrDefault();
                }
                var DateEntered = new DateTimeOffset(year, month, day, 23, 59, 59, offset);
                var convertedDateUTC = DateEntered.ToUniversalTime();

                // The window runs from the last StartDrive to the end of today.
                var timeEntryList = timeCardBO.GetTimeCardLaborEntries(technician_PrivilixID, lastShiftStartTime.DateTime, convertedDateUTC.DateTime, true, true); // to isolate labor

                if (timeEntryList != null && timeEntryList.Count > 0)
                {
                    // An entry with a null TimeOut is still open.
                    var openEntrylist = timeEntryList.Where(x => x.TimeOut == null).ToList();
                    if (openEntrylist != null && openEntrylist.Count > 0)
                    {

                        foreach (var openEntry in openEntrylist)
                        {
                            // One second is added to the check-in time, so rows stamped at or
                            // within a second of check-in are kept. For example, a check-in at
                            // 10:00:00 deletes only rows after 10:00:01.
                            DateTimeOffset datetimeIn = Time.ConvertToDateTimeOffset(openEntry.DateTimeInString).AddSeconds(1);
                            // Only the listed states are deleted, and only on techShift, not on
                            // other shifts of the technician.
                            var techShiftDetailsOpenList = _iTechnicianShiftDetailsRepository.Table.Where(c => c.Timestamp > datetimeIn && c.ShiftId == techShift.Id && (c.State == (int)ShiftState.FineFinishedJob || c.State == (int)ShiftState.Break || c.State == (int)ShiftState.Lunch || c.State == (int)ShiftState.Other || c.State == (int)ShiftState.StandBy || c.State == (int)ShiftState.StartDrive)).ToList();
                            if (techShiftDetailsOpenList.Count > 0)
                            {
                                foreach (var item in techShiftDetailsOpenList)
                                {
                                    if (item != null)
                                    {
                                        _iTechnicianShiftDetailsRepository.Delete(item);
                                    }
                                }
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.GetError() });
                return processingResult;
            }

            processingResult.Result = "OK";
            return processingResult;

        }

        /// <summary>
        /// Returns true when the technician has at least two open time-card detail rows stamped at
        /// or after now, and the latest of them has a state in the list below.
        /// </summary>
        private bool IsTimeCardActivitiesInBetweenCurrentTime(Technician technician)
        {
            bool flag = false;
            var currentDateTime = DateTime.UtcNow;

            int[] SignOutInvalidTechnicianEndStates = { (int)ShiftState.SignIn, (int)ShiftState.StartDrive, (int)ShiftState.StandBy, (int)ShiftState.Break, (int)ShiftState.Lunch };
            // Rows are fetched first and then ordered in memory by Timestamp, so the last element
            // is the latest row.
            var technicianSHiftDetailsTechFilter = _iTechnicianShiftDetailsRepository.Table
                                              .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technician.Id), a => a.ShiftId, b => b.Id, (a, b) => a).Where(x => x.Timestamp >= currentDateTime && x.TimeCardStatus == TimeCardStatus.Open.Value).ToList().OrderBy(x => x.Timestamp).ToList();

            // A single matching row gives false, because the count must exceed one.
            if (technicianSHiftDetailsTechFilter != null && technicianSHiftDetailsTechFilter.Count > 1)
            {
                if (SignOutInvalidTechnicianEndStates.Contains(technicianSHiftDetailsTechFilter[technicianSHiftDetailsTechFilter.Count - 1].State))
                {
                    flag = true;
                }
            }
            return flag;
        }
    }
}
