/*
 * Handles a technician's clock-in for a shift, records offline shift batches, and wraps sign-out
 * behind the same authentication check. The online sign-in path reuses the technician's open shift
 * row if there is one, or reopens that day's completed shift, or creates a new one. It then adds a
 * SignIn detail row and moves that technician's open activity entries onto the shift, all inside
 * one database transaction. After the commit it notifies the technician and dispatcher hubs. The
 * offline path replaces every detail row in the batch's time span and replays the batch in time
 * order, opening shifts per local date as SignIn entries appear.
 */
using Elastic.Apm;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Signs the given technician in and reports the outcome in a ProcessingResult instead of
        /// throwing. Work is done only when the unit of work is the concrete UnitOfWork, because
        /// its DataContext supplies the transaction. If _iUnitOfWork is any other type, the result
        /// comes back with no Result and no Errors. If the technician already has an open shift, no
        /// rows are written, but Result is still OK and the notifications still fire.
        /// </summary>
        public ProcessingResult SignIn(Technician technician, ShiftDetailsModel shiftDetailsModel)
        {
            // The APM transaction is started before anything can throw, so the finally block can
            // end it on every path.
            var transaction = Agent.Tracer.StartTransaction("SignIn", "request");
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated == true)
                {
                    // This open-shift lookup runs before the database transaction begins. Its
                    // outcome decides whether any rows are written at all.
                    var technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technician.Id && x.Status == (byte)PrivilixEnum.ShiftStatus.Open);
                    
                    if (_iUnitOfWork is UnitOfWork)
                    {
                        var unitOfWork = _iUnitOfWork as UnitOfWork;
                        using (var dbContextTransaction = unitOfWork.DataContext.BeginTransaction())
                        {
                            try
                            {
                                if (technicianShift == null)
                                {
                                    // The shift date is the calendar date of the sign-in timestamp
                                    // after ToGetDateTimeUTC, not the server's local date.
                                    var date = shiftDetailsModel.Timestamp.ToGetDateTimeUTC().Date;

                                    // This counts the company's shifts whose Status is 1, across
                                    // all of its technicians, to compare against the licence
                                    // limit.
                                    int count = _iTechnicianShiftsRepository.Table.Count(x => x.Status == 1 &&
                                        x.Technician.CompanyId == technician.CompanyId);
                                    var company = PrivilixObjects.CreateCompaniesObject().FindCompanyById(technician.CompanyId);
                                    // The check is inclusive. With LicenseCount 5 and a count of
                                    // 5, sign-in is refused. The exception is caught by the inner
                                    // catch, so the transaction is rolled back before anything is
                                    // saved.
                                    if (company.LicenseExpirationDate < DateTime.Now || company.LicenseCount <= count)
                                        throw new Exception("Your company license has expired or you have reached the maximum number of licenses allowed.");
                                    // A shift completed earlier on the same date is reopened
                                    // rather than duplicated. This keeps one shift row per
                                    // technician per date on this path.
                                    technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technician.Id && x.Status == (byte)PrivilixEnum.ShiftStatus.Completed && x.Date == date);
                                    if (technicianShift == null)
                                    {
                                        technicianShift = new TechnicianShift
                                        {
                                            Id = Guid.NewGuid(),
                                            TechnicianId = technician.Id,
                                            Date = date,
                                            Status = (byte)PrivilixEnum.ShiftStatus.Open,
                                            State = (byte)ShiftState.SignIn
                                        };
                                        _iTechnicianShiftsRepository.Insert(technicianShift);
                                    }
                                    else
                                    {
                                        technicianShift.Status = (byte)PrivilixEnum.ShiftStatus.Open;
                                        technicianShift.State = (byte)ShiftState.SignIn;
                                        _iTechnicianShiftsRepository.Update(technicianShift);
                                    }

                                    // Each sign-in adds a detail row even when the shift row was
                                    // reused. TimeCardStatus is Open only for technicians with
                                    // AllowTimeCard. Otherwise it is null, and later queries that
                                    // filter on Open skip the row.
                                    _iTechnicianShiftDetailsRepository.Insert(new TechnicianShiftDetail
                                    {
                                        Action = "SignIn",
                                        Reason = shiftDetailsModel.Reason,
                                        ShiftId = technicianShift.Id,
                                        State = (byte)ShiftState.SignIn,
                                        Timestamp = shiftDetailsModel.Timestamp.ToGetDateTimeUTC(),
                                        Altitude = shiftDetailsModel.Location?.Altitude,
                                        Speed = shiftDetailsModel.Location?.Speed,
                                        Longitude = shiftDetailsModel.Location?.Longitude,
                                        Latitude = shiftDetailsModel.Location?.Latitude,
                                        Odometer = shiftDetailsModel.Odometer,
                                        TimeCardStatus = technician.AllowTimeCard == true ? "Open" : null
                                    });

                                    // Failures while moving activity entries are swallowed, so
                                    // they never roll back the sign-in itself.
                                    try
                                    {
                                        HandleActivityOutSideClock(shiftDetailsModel, technicianShift.Id, technician.Id);
                                    }
                                    catch (Exception) { }
                                }

                             
                                // Result is set before Commit. If Commit throws, the inner catch
                                // rolls back and adds an error, and Result is still OK beside that
                                // error.
                                processingResult.Result = "OK";

                                dbContextTransaction.Commit();


                                // Notifications run on a background task. Their failures never
                                // reach the caller.
                                System.Threading.Tasks.Task.Factory.StartNew(() =>
                                {
                                    try
                                    {
                                        // Both calls run only after a commit, including the path
                                        // where the technician already had an open shift. The
                                        // technician app is addressed by UserId and the dispatcher
                                        // by technician Id.
                                        SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("SignIn", technician.UserId);
                                        SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(technician.Id, (int)ShiftState.SignIn);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                });
                            }
                            catch (Exception ex)
                            {
                                // The inner catch does not rethrow. Database and licence errors
                                // therefore get a code derived by GetErrorCode and ToEnum, and
                                // never the generic code added by the outer catch.
                                dbContextTransaction.Rollback();
                                var errorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                                processingResult.Errors.Add(new ErrorResult
                                {
                                    ErrorCode = errorCode,
                                    ErrorText = ex.GetError()
                                });
                            }
                        }
                    }

                }
                else
                {
                    // WebOperationContext is null outside a WCF web call, so the 401 status is set
                    // only when there is an HTTP response to set it on.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // This fault is caught straight away by the outer catch below. Callers get a
                    // ProcessingResult holding a generic error, not a thrown fault.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Only exceptions reaching this outer catch are recorded on the APM transaction.
                // Errors handled by the inner catch are not.
                transaction.CaptureException(ex);
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.PrivilixGenericException,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }

            return processingResult;
        }

        /// <summary>
        /// Moves the technician's ActivityIn and ActivityOut detail rows onto the new or reopened
        /// shift. Only rows with TimeCardStatus Open and a timestamp at or after the sign-in time
        /// are moved. The join limits the rows to shifts owned by this technician, whatever their
        /// date or status. Only the ShiftId is rewritten. It runs inside SignIn's transaction, so a
        /// rollback there also undoes these updates.
        /// </summary>
        private void HandleActivityOutSideClock(ShiftDetailsModel shiftDetailsModel, Guid shiftId, Guid technicianId)
        {
            var dateTimestamp = shiftDetailsModel.Timestamp.ToGetDateTimeUTC();
            var query = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= dateTimestamp
                                                                            && (x.State == (int)ShiftState.ActivityIn ||
                                                                                x.State == (int)ShiftState.ActivityOut) && x.TimeCardStatus== "Open");

            // The join is on detail ShiftId to shift Id, keeping only the detail side. Distinct
            // removes any repeated detail entity before each one is updated.
            var results = query.Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technicianId), l => l.ShiftId,
                r => r.Id, (a, b) => a).Distinct().ToList();

            if (results != null && results.Count > 0)
            {
                foreach (var result in results)
                {
                    result.ShiftId = shiftId;
                    _iTechnicianShiftDetailsRepository.Update(result);
                }
            }
        }

        /// <summary>
        /// Finds the current technician's most recent SignIn or SignOut detail at or before
        /// dateTime, taking the newest by timestamp. It writes that row's State into state and
        /// returns its timestamp. When nothing matches, it returns null and leaves state unchanged.
        /// The technician comes from PrivilixAuth.CurrentTechnician, not from a parameter.
        /// </summary>
        private DateTimeOffset? GetLastClockInOutTimeBefore(DateTimeOffset dateTime, ref int state)
        {
            var query = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp <= dateTime
                && (x.State == (byte)ShiftState.SignIn || x.State == (byte)ShiftState.SignOut));

            var results = query.Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id), l => l.ShiftId,
          r => r.Id, (a, b) => a).Distinct().OrderByDescending(x => x.Timestamp).ToList();

            if (results != null && results.FirstOrDefault() != null && results.Count() > 0)
            {
                state = results.FirstOrDefault().State;
                return results.FirstOrDefault().Timestamp;
            }

            return null;
        }

        /// <summary>
        /// Entry point for the signed-in caller. It requires an authenticated user whose
        /// CurrentTechnician exists and is flagged IsTechnician, then delegates to the two-argument
        /// overload. That overload creates the APM transaction and does its own error handling.
        /// </summary>
        public ProcessingResult SignIn(ShiftDetailsModel shiftDetailsModel)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated == true && PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentTechnician.IsTechnician == true)
                {
                    return SignIn(PrivilixAuth.CurrentTechnician, shiftDetailsModel);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // Caught by the catch below, so an unauthorized caller gets a generic error in
                    // the result rather than a fault.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.PrivilixGenericException,
                    ErrorText = ex.GetError()
                });
            }

            return processingResult;
        }

        /// <summary>
        /// Replays shift events recorded offline. No database transaction is opened here, so a
        /// failure partway through leaves the earlier deletes, inserts and updates as the
        /// repositories handled them. An empty list does nothing and returns an empty result.
        /// </summary>
        public ProcessingResult NewOfflineShift(List<ShiftDetailsModel> shiftDetails)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated == true && PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentTechnician.IsTechnician == true)
                {
                    if (shiftDetails.Count > 0)
                    {
                        shiftDetails.ForEach(shift =>
                        {
                            // Timestamp is parsed with DateTimeOffset.Parse. An unparseable value
                            // throws, and the catch turns it into a generic error before any row
                            // is touched.
                            shift.TimestampOffset = DateTimeOffset.Parse(shift.Timestamp);
                            // ActionType is matched without regard to case. The spellings breakein
                            // and brakeout are also accepted. An unrecognised action leaves State
                            // as it arrived, and such an entry still gets a detail row later.
                            switch (shift.ActionType.ToLower())
                            {
                                case "signin": shift.State = (byte)ShiftState.SignIn; break;
                                case "signout": shift.State = (byte)ShiftState.SignOut; break;
                                case "lunchin": shift.State = (byte)ShiftState.LunchIn; break;
                                case "lunchout": shift.State = (byte)ShiftState.LunchOut; break;
                                case "breakin": case "breakein": shift.State = (byte)ShiftState.BreakIn; break;
                                case "breakout": case "brakeout": shift.State = (byte)ShiftState.BreakOut; break;
                                default: break;
                            }
                        });
                        // Sorting by the parsed offset lets the first and last items bound the
                        // replaced span and lets the loop replay events in time order.
                        shiftDetails = shiftDetails.OrderBy(x => x.TimestampOffset).ToList();

                        ShiftDetailsModel firstItem = shiftDetails.FirstOrDefault();
                        ShiftDetailsModel lasttItem = shiftDetails.LastOrDefault();

                        // Replace-range step: every existing detail row of this technician whose
                        // timestamp falls between the first and last offline events is deleted.
                        // Example: a batch running from 08:00 to 17:00 removes an online LunchIn
                        // logged at 12:00, and the loop below rewrites the span from the batch
                        // alone.
                        var results = _iTechnicianShiftsRepository.Table.Join(_iTechnicianShiftDetailsRepository.Table,
                            shifts => shifts.Id,
                            details => details.ShiftId, (shifts, details) => new { shifts, details })
                            .Where(x => x.details.Timestamp >= firstItem.TimestampOffset &&
                                        x.details.Timestamp <= lasttItem.TimestampOffset &&
                                        x.shifts.TechnicianId == PrivilixAuth.CurrentTechnician.Id)
                            .Select(x => x.details).ToList();

                        foreach (var result in results)
                        {
                            _iTechnicianShiftDetailsRepository.Delete(result);
                        }
                        
                        // Shifts here are keyed by the server's local date of the first event. The
                        // online SignIn path derives its date through ToGetDateTimeUTC.
                        var technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Date == firstItem.TimestampOffset.ToLocalTime().Date);

                        if (technicianShift == null && firstItem != null)
                        {
                            technicianShift = new TechnicianShift
                            {
                                Id = Guid.NewGuid(),
                                TechnicianId = PrivilixAuth.CurrentTechnician.Id,
                                Date = firstItem.TimestampOffset.ToLocalTime().Date,
                                Status = (byte)PrivilixEnum.ShiftStatus.Open,
                                State = (byte)ShiftState.SignIn
                            };

                            _iTechnicianShiftsRepository.Insert(technicianShift);
                            // If a new shift is created and the batch does not start with SignIn,
                            // a SignIn detail is added. It is stamped with the current UTC time,
                            // not an offline timestamp, and this path fills Mileage rather than
                            // Odometer.
                            if (firstItem.State != (byte)ShiftState.SignIn)
                            {
                                _iTechnicianShiftDetailsRepository.Insert(new TechnicianShiftDetail
                                {
                                    Action = "SignIn",
                                    Reason = firstItem.Reason,
                                    ShiftId = technicianShift.Id,
                                    State = (byte)ShiftState.SignIn,
                                    Timestamp = DateTimeOffset.UtcNow,
                                    Altitude = firstItem.Location?.Altitude,
                                    Speed = firstItem.Location?.Speed,
                                    Longitude = firstItem.Location?.Longitude,
                                    Latitude = firstItem.Location?.Latitude,
                                    Mileage = firstItem.Odometer,
                                    TimeCardStatus = "Open"
                                });
                            }
                        }

                        if (technicianShift == null)
                        {
                            throw new FaultException("Unable to locate/create Shift record.");
                        }

                        for (int i = 0; i < shiftDetails.Count; i++)
                        {
                            var shift = shiftDetails[i];

                            // A SignIn after the first item starts another shift group. The lookup
                            // uses that event's local date and creates the shift if none exists.
                            // Example: a batch of Mon SignIn, Mon SignOut, Tue SignIn puts the
                            // Tuesday events on Tuesday's shift. A SignIn at index 0 uses the
                            // shift found or created above.
                            if (shift.State == (byte)ShiftState.SignIn && i != 0) // process another set of Shifts
                            {
                                technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Date == shift.TimestampOffset.ToLocalTime().Date);
                                if (technicianShift == null)
                                {
                                    technicianShift = new TechnicianShift
                                    {
                                        Id = Guid.NewGuid(),
                                        TechnicianId = PrivilixAuth.CurrentTechnician.Id,
                                        Date = shift.TimestampOffset.ToLocalTime().Date,
                                        Status = (byte)PrivilixEnum.ShiftStatus.Open,
                                        State = (byte)ShiftState.SignIn
                                    };

                                    _iTechnicianShiftsRepository.Insert(technicianShift);
                                }
                            }

                            var result = new TechnicianShiftDetail
                            {
                                Action = shift.ActionType,
                                ShiftId = technicianShift.Id,
                                State = shift.State,
                                Timestamp = shift.TimestampOffset,
                                Altitude = shift.Location?.Altitude,
                                Speed = shift.Location?.Speed,
                                Longitude = shift.Location?.Longitude,
                                Latitude = shift.Location?.Latitude,
                                Mileage = shift.Odometer,
                                TimeCardStatus = "Open"
                            };

                            // The shift row follows the latest event. LunchOut and BreakOut return
                            // State to SignIn. SignOut marks the shift Completed. A SignIn reopens
                            // it and resets its Date to that event's local date.
                            switch (shift.State)
                            {
                                case (byte)ShiftState.SignIn:
                                    technicianShift.State = (byte)ShiftState.SignIn;
                                    technicianShift.Date = shift.TimestampOffset.ToLocalTime().Date;
                                    technicianShift.Status = (byte)PrivilixEnum.ShiftStatus.Open;
                                    break;

                                case (byte)ShiftState.SignOut:
                                    technicianShift.State = (byte)ShiftState.SignOut;
                                    technicianShift.Status = (byte)PrivilixEnum.ShiftStatus.Completed;
                                    break;

                                case (byte)ShiftState.LunchIn:
                                    technicianShift.State = (byte)ShiftState.LunchIn;
                                    break;

                                case (byte)ShiftState.LunchOut:
                                    technicianShift.State = (byte)ShiftState.SignIn;
                                    break;

                                case (byte)ShiftState.BreakIn:
                                    technicianShift.State = (byte)ShiftState.BreakIn;
                                    break;

                                case (byte)ShiftState.BreakOut:
                                    technicianShift.State = (byte)ShiftState.SignIn;
                                    break;

                                default: break;
                            }

                            // The shift is updated on every iteration, even when its fields are
                            // unchanged, before that event's detail row is inserted.
                            _iTechnicianShiftsRepository.Update(technicianShift);
                            _iTechnicianShiftDetailsRepository.Insert(result);
                        }
                    }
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
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.PrivilixGenericException,
                    ErrorText = ex.GetError()
                });
            }

            return processingResult;
        }

        /// <summary>
        /// Sign-out wrapper. Unlike SignIn, it checks only that CurrentTechnician exists, not its
        /// IsTechnician flag. It passes false as the third argument of the three-argument overload,
        /// which supplies the result. Unauthorized callers get a generic error in the returned
        /// result.
        /// </summary>
        public ProcessingResult SignOut(ShiftDetailsModel shiftDetailsModel)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated == true && PrivilixAuth.CurrentTechnician != null)
                {
                    return SignOut(PrivilixAuth.CurrentTechnician, shiftDetailsModel, false);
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
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.PrivilixGenericException,
                    ErrorText = ex.GetError()
                });
            }

            return processingResult;
        }
    }
}
