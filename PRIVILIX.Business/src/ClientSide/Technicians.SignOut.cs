/*
 * Signs a technician out of their open shift and returns a ProcessingResult whose Result is "OK"
 * on most completed paths, even when Errors has entries. Inside one database transaction it
 * validates or finalises time-card data, marks shift details as Submitted, and closes the shift.
 * It also adds a SignOut detail linked to the latest sign-in. After the commit, technicians who
 * use time cards have their time card submitted, and the statuses of the matching shift details
 * are set to InProgress or Open depending on the outcome. SignalR-style notifications then run on
 * a background task. UpdateTimeCardEntriesToOpen is called first and marks the current sign-in's
 * unstatused details as Open.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;
using Elastic.Apm;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Newtonsoft.Json;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        #region Sign Out
        /// <summary>
        /// isDashboardSignOut is not read anywhere in this method.
        /// </summary>
        public ProcessingResult SignOut(Technician technician, ShiftDetailsModel shiftDetailsModel, bool isDashboardSignOut = false)
        {
            // The APM transaction is ended in the finally block, so it closes on every path,
            // including the early returns inside the database transaction.
            var transaction = Agent.Tracer.StartTransaction("SignOut", "request");
            ProcessingResult Result = new ProcessingResult();
            try
            {
                // Any one of the four roles is enough. Callers without one fall through to the 401
                // handling after this block.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Technician.ToString())))
                {
                    //Get open shift
                    var shiftObject = _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technician.Id
                        && x.Status == (int)PrivilixEnum.ShiftStatus.Open).FirstOrDefault();

                    // This runs before the database transaction is opened. It marks the current
                    // sign-in's details with a null TimeCardStatus as Open, so the validation and
                    // the Submitted query below can see them.
                    if (shiftObject != null && technician.AllowTimeCard)
                        UpdateTimeCardEntriesToOpen(shiftObject.Id);


                    // These three values are filled inside the transaction and read again after
                    // the commit by the time-card submission and the status fix-ups.
                    var TimecardDays = new List<TimeCardDay>();
                    var signOutShiftDetails = new TechnicianShiftDetail();
                    Guid? signInTechnicianShiftDetailId = null;

                    // When the unit of work is not this concrete type, no shift data is touched.
                    // Only the background notifications run, and an empty Result is returned.
                    if (_iUnitOfWork is PRIVILIX.Data.Infrastructure.UnitOfWork)
                    {
                        using (var dbContextTransaction = (_iUnitOfWork as PRIVILIX.Data.Infrastructure.UnitOfWork).DataContext.BeginTransaction())
                        {
                            try
                            {
                                // With no open shift, nothing in this block runs. The empty
                                // transaction still commits, and for time-card technicians
                                // SubmitTimeCard is still called with an empty day list.
                                if (shiftObject != null)
                                {
                                    if (technician.AllowTimeCard == true)
                                    {
                                        // The validation fills TimecardDays through ref. That list
                                        // later drives both the auto-fill and the submission.
                                        var TimeCardValidateResult = IsValidTimeCardEntries(technician, shiftDetailsModel, true, ref TimecardDays);

                                        if (TimeCardValidateResult.HasError == true)
                                        {
                                            logger.Publish(new TextPublishData("TimeCard Validation Failed : " + JsonConvert.SerializeObject(TimeCardValidateResult)));
                                            // This returns from inside the using block without
                                            // committing, so none of this sign-out's changes are
                                            // committed. It also skips the background
                                            // notifications.
                                            return TimeCardValidateResult;
                                        }
                                        // The auto-filled list replaces the validated one and is
                                        // the version passed to SubmitTimeCard after the commit.
                                        TimecardDays = InsertAutoFillTimeCard(TimecardDays);
                                    }
                                    else
                                    {
                                        // Technicians without time cards are refused sign-out
                                        // while a time-card activity spans the current time.
                                        if (IsTimeCardActivitiesInBetweenCurrentTime(technician))
                                        {
                                            Result.HasError = true;
                                            // The exception is built only to carry the resource
                                            // text, which GetError turns into the error text.
                                            Exception Ex = new Exception(ResourceErrorCodes.StatusCode_5065);
                                            Result.Errors.Add(new ErrorResult()
                                            {
                                                ErrorCode = ErrorCodes.TimeCardActivityExistsInBetweenCurrentTime,
                                                ErrorText = Ex.GetError()
                                            });

                                            return Result;
                                        }
                                    }
                                    if (technician.AllowTimeCard != true)
                                    {
                                        // The sign-out timestamp is converted to UTC once and used
                                        // as the cut-off for the Open-detail query below.
                                        var timeOut = shiftDetailsModel.Timestamp.ToGetDateTimeUTC();
                                        // && binds tighter than ||. A detail matches if it is Open
                                        // and stamped no later than the sign-out time, or if it
                                        // belongs to this shift in any status. The join keeps only
                                        // shifts of the technician being signed out.
                                        var OpenDetails = _iTechnicianShiftDetailsRepository.Table.Where(x => (x.TimeCardStatus == "Open" && x.Timestamp <= timeOut || x.ShiftId == shiftObject.Id)).Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technician.Id)
                                           , a => a.ShiftId, b => b.Id, (a, b) => a).ToList();
                                        // Each matched detail is moved to Submitted while the
                                        // transaction is still open, so a later throw rolls these
                                        // changes back too.
                                        foreach (var item in OpenDetails)
                                        {
                                            item.TimeCardStatus = "Submitted";
                                            _iTechnicianShiftDetailsRepository.Update(item);
                                        }
                                    }

                                    ServiceCalls serviceCall = PrivilixObjects.CreateServiceCallObject();

                                    string endShift = string.Empty;
                                    // The service-call number for the shift's CallId comes back
                                    // through the out parameter.
                                    serviceCall.GetServiceCallNumbertById(shiftObject.CallId, out endShift);
                                    // The thrown exception is caught by the inner catch. That
                                    // catch rolls back and returns the message as an UnknownError
                                    // entry with Result "OK".
                                    if (shiftObject.CallId > 0 && endShift.Trim() == "D")
                                        throw new Exception("You have active service call, please complete it before Sign Out.");

                                    // Return mileage is recorded only for a non-zero return
                                    // odometer. A failure is logged, and sign-out goes on.
                                    if (shiftDetailsModel.ReturnOdometer != 0)
                                    {
                                        var travelData = InsertTravelReturnMileage(shiftDetailsModel, shiftObject.Id, technician.AllowTimeCard);
                                        if (travelData.HasError)
                                        {
                                            logger.Publish(new TextPublishData("InsertTravelReturnMileage Failed : " + JsonConvert.SerializeObject(travelData)));
                                        }
                                    }

                                    // UpdateShift is called before State and Status are
                                    // overwritten, so it receives the shift while its status is
                                    // still Open.
                                    UpdateShift(shiftObject);

                                    shiftObject.State = (int)ShiftState.SignedOut;
                                    shiftObject.Status = (byte)PrivilixEnum.ShiftStatus.Completed;

                                    _iTechnicianShiftsRepository.Update(shiftObject);

                                    // This takes the most recent SignedIn detail of this shift. It
                                    // supplies the starting odometer, the LinkId and the inherited
                                    // time-card status of the new SignOut detail.
                                    var signInShiftDetail = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shiftObject.Id && x.State == (int)ShiftState.SignedIn).OrderByDescending(x => x.Timestamp).FirstOrDefault();


                                    // Mileage is the sign-out odometer minus the sign-in odometer.
                                    // For example, 1275 − 1200 gives 75. With no sign-in detail it
                                    // equals the full sign-out reading. TimeCardStatus becomes
                                    // "Submitted" only when the sign-in was Open or Submitted;
                                    // otherwise it is null.
                                    signOutShiftDetails = new TechnicianShiftDetail()
                                    {
                                        Action = "SignOut"
                                        ,
                                        Reason = shiftDetailsModel?.Reason
                                        ,
                                        ShiftId = shiftObject.Id
                                        ,
                                        State = (int)ShiftState.SignedOut
                                        ,
                                        Timestamp = shiftDetailsModel.Timestamp.ToGetDateTimeUTC()
                                        ,
                                        Altitude = shiftDetailsModel?.Location?.Altitude
                                        ,
                                        Speed = shiftDetailsModel?.Location?.Speed
                                        ,
                                        Longitude = shiftDetailsModel?.Location?.Longitude
                                        ,
                                        Latitude = shiftDetailsModel?.Location?.Latitude
                                        ,
                                        Odometer = shiftDetailsModel?.Odometer ?? 0
                                        ,
                                        Mileage = (shiftDetailsModel?.Odometer ?? 0) - (signInShiftDetail?.Odometer ?? 0)
                                        ,
                                        Offset = shiftDetailsModel.Offset
                                        ,
                                        LinkId = signInShiftDetail != null ? signInShiftDetail.UniqueId : 0
                                        ,
                                        TimeCardStatus = signInShiftDetail != null && (signInShiftDetail.TimeCardStatus == "Open" || signInShiftDetail.TimeCardStatus == "Submitted") ? "Submitted" : null
                                    };

                                    _iTechnicianShiftDetailsRepository.Insert(signOutShiftDetails);

                                    #region New TimeCard Entry
                                    // A sign-in detail with no time-card status is remembered so
                                    // it can be marked Submitted after a successful submission.
                                    if (signInShiftDetail != null)
                                    {
                                        if (string.IsNullOrEmpty(signInShiftDetail.TimeCardStatus))
                                        {
                                            // This stores the shift Id, not a detail Id. The query
                                            // after the commit matches it against ShiftId.
                                            signInTechnicianShiftDetailId = signInShiftDetail.ShiftId;
                                        }
                                    }
                                    #endregion
                                }

                                // The sign-out is committed before the time card is submitted. A
                                // later submission failure therefore does not undo it and is
                                // handled only by the status updates below.
                                dbContextTransaction.Commit();
                                logger.Publish(new TextPublishData("technician.AllowTimeCard : " + technician.AllowTimeCard.ToString()));
                                if (technician.AllowTimeCard == true)
                                {
                                    List<SubmitTimeCardStatusResponse> submitTimeCardStatus = new List<SubmitTimeCardStatusResponse>();
                                    Guid? signOutTechnicianShiftDetailId = null;
                                    // signOutShiftDetails is assigned at declaration, so this
                                    // check always passes. Without an open shift, its Id is
                                    // whatever a new TechnicianShiftDetail holds.
                                    if (signOutShiftDetails != null)
                                    {
                                        signOutTechnicianShiftDetailId = signOutShiftDetails.Id;
                                    }
                                    // submitTimeCardStatus is filled through ref with one response
                                    // per clock entry. Each response carries the ClockIn and
                                    // ClockOut detail Ids that the branches below match against.
                                    var SubmitTimeCardResult = SubmitTimeCard(technician, shiftDetailsModel, TimecardDays, signOutTechnicianShiftDetailId, ref submitTimeCardStatus);

                                    if (signInTechnicianShiftDetailId.HasValue && !SubmitTimeCardResult.HasError)
                                    {
                                        // This runs only when the sign-in had a null status and
                                        // the submission reported no error. It looks for that
                                        // shift's SignIn action detail that still has no time-card
                                        // status.
                                        var signInDetail = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == signInTechnicianShiftDetailId && x.TimeCardStatus == null && x.Action == "SignIn").FirstOrDefault();
                                        if (signInDetail != null)
                                        {
                                            // The update uses a separate ADO.NET connection and
                                            // transaction, outside the unit of work that was
                                            // already committed.
                                            string updateQuery = "Update dbo.TechnicianShiftDetails set TimeCardStatus = 'Submitted' where Id = @Id";
                                            using (var connection = new SqlConnection(PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
                                            {
                                                connection.Open();
                                                var sqlTransaction = connection.BeginTransaction();
                                                using (var command = new SqlCommand(updateQuery, connection, sqlTransaction))
                                                {
                                                    command.Parameters.AddWithValue("@Id", signInDetail.Id);
                                                    try
                                                    {
                                                        command.ExecuteNonQuery();
                                                        sqlTransaction.Commit();
                                                    }
                                                    catch (Exception sqlEx)
                                                    {
                                                        sqlTransaction.Rollback();
                                                        // This error survives only if the final else branch
                                                        // is taken. The STATUS_FAILED branch replaces Result
                                                        // with SubmitTimeCardResult, which drops it.
                                                        Result.HasError = true;
                                                        Exception updateEx = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardStatusUpdateFailure));
                                                        Result.Errors.Add(new ErrorResult()
                                                        {
                                                            ErrorCode = ErrorCodes.TimeCardStatusUpdateFailure,
                                                            ErrorText = updateEx.GetError()
                                                        });
                                                        sqlEx.ToExceptionPublishData();
                                                    }
                                                    finally
                                                    {
                                                        connection.Close();
                                                    }
                                                }
                                            }
                                            // This log line is written whether the update
                                            // committed or rolled back.
                                            logger.Publish(new TextPublishData("signInTechnicianShiftDetailId Submitted : " + signInTechnicianShiftDetailId.ToString()));
                                        }
                                    }

                                    // This is true when any submission error carries
                                    // ClassRuleFetchFailure.
                                    bool IsBeldalioError = SubmitTimeCardResult.Errors.Where(x => x.ErrorCode == ErrorCodes.ClassRuleFetchFailure).Any();

                                    // Two outcomes lead to InProgress. One is a submission error
                                    // that includes ClassRuleFetchFailure. The other is no error
                                    // but at least one clock response with STATUS_FAILED. Any
                                    // other submission error falls to the Open branch.
                                    if ((SubmitTimeCardResult.HasError && IsBeldalioError) || (!SubmitTimeCardResult.HasError && submitTimeCardStatus != null && submitTimeCardStatus.Where(a => a.Status == "STATUS_FAILED").ToList().Count > 0))
                                    {
                                        // The sign-out detail moves to InProgress only if it was
                                        // created as Submitted.
                                        if (signOutShiftDetails != null && signOutShiftDetails.State == (int)ShiftState.SignedOut && signOutShiftDetails.TimeCardStatus == "Submitted")
                                        {
                                            signOutShiftDetails.TimeCardStatus = "InProgress";
                                            _iTechnicianShiftDetailsRepository.Update(signOutShiftDetails);
                                            Guid? signInShiftDetailId = null;
                                            Guid? clockOutShiftDetailId = null;
                                            if (TimecardDays != null)
                                                foreach (var timeCardDay in TimecardDays)
                                                {
                                                    foreach (var timeCardClock in timeCardDay.TimeCardClocks)
                                                    {
                                                        signInShiftDetailId = timeCardClock.ClockInShiftDetailId ?? null;
                                                        clockOutShiftDetailId = timeCardClock.ClockOutShiftDetailId ?? null;
                                                        // A clock's detail is updated when any response
                                                        // matches its Id, whatever that response's status
                                                        // is, not only STATUS_FAILED.
                                                        if (signInShiftDetailId.HasValue && submitTimeCardStatus.Where(a => a.ClockInShiftDetailId == signInShiftDetailId).FirstOrDefault() != null)
                                                        {
                                                            var sign_in_ShiftDetails = _iTechnicianShiftDetailsRepository.GetById(signInShiftDetailId);
                                                            if (sign_in_ShiftDetails != null)
                                                            {
                                                                sign_in_ShiftDetails.TimeCardStatus = "InProgress";
                                                                _iTechnicianShiftDetailsRepository.Update(sign_in_ShiftDetails);
                                                            }
                                                        }

                                                        if (clockOutShiftDetailId.HasValue && submitTimeCardStatus.Where(a => a.ClockOutShiftDetailId == clockOutShiftDetailId).FirstOrDefault() != null)
                                                        {
                                                            var signOut_ShiftDetails = _iTechnicianShiftDetailsRepository.GetById(clockOutShiftDetailId);
                                                            if (signOut_ShiftDetails != null)
                                                            {
                                                                signOut_ShiftDetails.TimeCardStatus = "InProgress";
                                                                _iTechnicianShiftDetailsRepository.Update(signOut_ShiftDetails);
                                                            }
                                                        }
                                                    }
                                                }
                                        }

                                        logger.Publish(new TextPublishData("TimeCard Submission Failed : " + JsonConvert.SerializeObject(SubmitTimeCardResult)));
                                        // The caller gets the submission's errors with Result
                                        // "OK", because the sign-out itself is already committed.
                                        Result = SubmitTimeCardResult;
                                        Result.Result = "OK";
                                    }
                                    else if (SubmitTimeCardResult.HasError && !IsBeldalioError)
                                    {
                                        if (signOutShiftDetails != null)
                                        {
                                            // Unlike the InProgress branch, the sign-out detail is
                                            // set to Open whatever its current status.
                                            signOutShiftDetails.TimeCardStatus = "Open";
                                            _iTechnicianShiftDetailsRepository.Update(signOutShiftDetails);
                                        }
                                        Guid? signInShiftDetailId = null;
                                        Guid? clockOutShiftDetailId = null;

                                        if (TimecardDays != null)
                                            foreach (var timeCardDay in TimecardDays)
                                            {
                                                foreach (var timeCardClock in timeCardDay.TimeCardClocks)
                                                {
                                                    signInShiftDetailId = timeCardClock.ClockInShiftDetailId ?? null;
                                                    if (signInShiftDetailId.HasValue && submitTimeCardStatus.Where(a => a.ClockInShiftDetailId == signInShiftDetailId).FirstOrDefault() != null)
                                                    {
                                                        var sign_in_ShiftDetails = _iTechnicianShiftDetailsRepository.GetById(signInShiftDetailId);
                                                        if (sign_in_ShiftDetails != null)
                                                        {
                                                            sign_in_ShiftDetails.TimeCardStatus = "Open";
                                                            _iTechnicianShiftDetailsRepository.Update(sign_in_ShiftDetails);
                                                        }
                                                    }


                                                    clockOutShiftDetailId = timeCardClock.ClockOutShiftDetailId ?? null;
                                                    if (clockOutShiftDetailId.HasValue && submitTimeCardStatus.Where(a => a.ClockOutShiftDetailId == clockOutShiftDetailId).FirstOrDefault() != null)
                                                    {
                                                        var signOut_ShiftDetails = _iTechnicianShiftDetailsRepository.GetById(clockOutShiftDetailId);
                                                        if (signOut_ShiftDetails != null)
                                                        {
                                                            signOut_ShiftDetails.TimeCardStatus = "Open";
                                                            _iTechnicianShiftDetailsRepository.Update(signOut_ShiftDetails);
                                                        }
                                                    }
                                                }
                                            }

                                        logger.Publish(new TextPublishData("TimeCard Submission Failed : " + JsonConvert.SerializeObject(SubmitTimeCardResult)));
                                        Result = SubmitTimeCardResult;
                                        Result.Result = "OK";
                                    }
                                    else
                                    {
                                        //if TimeCard Post API Succeeded
                                        Result.Result = "OK";
                                    }
                                }
                                else
                                {
                                    // Technicians without time cards finished their time-card work
                                    // inside the transaction, so the commit alone completes the
                                    // sign-out.
                                    Result.Result = "OK";
                                }
                            }
                            catch (Exception ex)
                            {
                                dbContextTransaction.Rollback();
                                // Result is cleared and then set to "OK" again. The error list is
                                // returned, and the added error makes HasError true.
                                Result.Result = null;
                                Result.Errors.Add(new ErrorResult()
                                {
                                    ErrorCode = ErrorCodes.UnknownError,
                                    ErrorText = ex.GetError()
                                });
                                Result.Result = "OK";
                                return Result;
                            }
                        }
                    }

                    // The notifications run on a background task after the response path
                    // continues. Any failure there is swallowed and never reaches the result. They
                    // use the technician parameter.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // The technician side receives the "SignOut" status for the
                            // technician's UserId, and the dispatcher side receives the
                            // technician's Id with the Unavailable state.
                            SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("SignOut",
                                technician.UserId);

                            SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(technician.Id,
                                    (int)ShiftState.Unavailable);
                        }
                        catch (Exception)
                        {
                        }
                    });
                    // This is reached after a commit, or after the type check skipped the
                    // transaction. Early returns inside the transaction never get here.
                    return Result;
                }

                // The 401 status is set only when a WCF web operation context exists, such as
                // under a REST endpoint.
                if (WebOperationContext.Current != null)
                    WebOperationContext.Current.OutgoingResponse.StatusCode =
                        HttpStatusCode.Unauthorized;

                // The fault is caught by the outer catch below. The caller therefore receives a
                // result with an UnknownError entry instead of the exception, while any 401 status
                // set above stays on the response.
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                // This catch handles only exceptions not handled by the inner catch. That includes
                // the unauthorized fault and anything thrown before or after the transaction
                // block, such as in validation-free setup or notification scheduling.
                transaction.CaptureException(ex);
                logger.Publish(new TextPublishData("Submit Time Card Exception " + ex.Message));
                Result.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
                // The whole result, including the errors, is logged as JSON after the error is
                // added.
                logger.Publish(new TextPublishData(JsonConvert.SerializeObject(Result)));

            }
            finally
            {
                transaction.End();
            }

            return Result;
        }

        /// <summary>
        /// Marks as Open every detail of the shift stamped at or after its most recent SignIn
        /// detail that has no time-card status yet. Nothing changes when the shift has no SignIn
        /// detail.
        /// </summary>
        public void UpdateTimeCardEntriesToOpen(Guid shiftId)
        {
            // This matches ShiftState.SignIn, which is a different member from the SignedIn state
            // that SignOut uses for its link lookup.
            var CurrentSignInData = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shiftId && x.State == (int)ShiftState.SignIn).OrderByDescending(x => x.Timestamp).FirstOrDefault();// Current SignIn
            if (CurrentSignInData != null)
            {
                // For example, with a sign-in at 08:00, null-status details at 07:30 and 09:15,
                // and a Submitted one at 10:00, only the 09:15 detail becomes Open. The list is
                // materialised first, and then each detail is updated.
                foreach (var item in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= CurrentSignInData.Timestamp && x.ShiftId == CurrentSignInData.ShiftId && x.TimeCardStatus == null).ToList())
                {
                    item.TimeCardStatus = "Open";
                    _iTechnicianShiftDetailsRepository.Update(item);
                }
            }
        }
        #endregion
    }
}
