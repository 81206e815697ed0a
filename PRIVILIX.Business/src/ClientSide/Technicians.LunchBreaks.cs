/*
 * Handles a technician's lunch-end and break-start clock events, adds a shift from the web,
 * deletes a break, lunch or pause record by its link id, and lists activity codes. The write
 * methods share one pattern. They check authentication and role, load the technician's open shift
 * (Status SignedIn) and check that its State allows the step. Then they validate the client
 * timestamp, reject duplicates through IsDuplidateFound, update the shift's State and insert a
 * TechnicianShiftDetail row. Validation failures return early with specific error codes, and any
 * exception, including the FaultException thrown for a wrong state or missing rights, becomes an
 * UnknownError entry in the ProcessingResult. After a successful transition, the SignalR helpers
 * are told on a background task whose failures are ignored.
 */
using System;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    ///     Class that holds all methods related to Technicians (Web Application)
    /// </summary>
    public partial class Technicians
    {
        /// <summary>
        ///     Method Called to Set Technician State to SignedIn State from LunchIn State
        /// </summary>
        /// <param name="technician"></param>
        /// <param name="shiftDetailsModel"></param>
        /// <returns></returns>
        public ProcessingResult LunchOut(Technician technician, ShiftDetailsModel shiftDetailsModel)
        {
            // The APM transaction is ended in the finally block, so every early return below still
            // closes it.
            var transaction = Agent.Tracer.StartTransaction("LunchOut", "request");
            var returnProcessingResult = new ProcessingResult();
            try
            {
                // Any of the four roles may record the event for the technician passed in. The
                // check does not compare that technician with the current one.
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                    (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Technician.ToString())))
                {
                    // A default-constructed settings object. It is handed to the duplicate check,
                    // and its LunchActivityCodeID becomes the inserted row's activity code.
                    TimeCardSettings timeCardData = new TimeCardSettings();
                    // Status holds whether the shift is signed in or out, while State holds the
                    // sub-state such as lunch or break. Only a shift still signed in is taken.
                    PRIVILIX.Models.DataModels.TechnicianShift shiftObject =
                        _iTechnicianShiftsRepository.Table.FirstOrDefault(
                            x => x.TechnicianId == technician.Id && x.Status == (int)ShiftState.SignedIn);

                    // Lunch can only end when the shift's State is LunchIn. Any other state, or no
                    // open shift, reaches the FaultException in the else branch and comes back as
                    // an UnknownError with that message.
                    if (shiftObject != null && shiftObject.State == (int)ShiftState.LunchIn)
                    {
                        try
                        {
                            // The parse only validates the text and its value is dropped. A null
                            // or unreadable timestamp, or a null model, lands in the catch and
                            // gives error 5086 with the parser's message appended.
                            DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                        }
                        catch (Exception ex)
                        {
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5086,
                                ErrorText = string.Format(ResourceErrorCodes.StatusCode_5086) + " : " + ex.Message
                            });
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }

                        // The LinkId must name the UniqueId of the lunch-in row; 0 means no link
                        // was sent, so 5088 is returned before anything is written.
                        if (shiftDetailsModel != null && shiftDetailsModel.LinkId == 0)
                        {
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5088,
                                ErrorText = string.Format(ResourceErrorCodes.StatusCode_5088)
                            });
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }

                        // The last argument is the same number as the seconds added to the stored
                        // timestamp below (1 here, 59 in BrakeIn). A duplicate returns 5085 and
                        // leaves the shift untouched.
                        if (IsDuplidateFound(shiftObject, timeCardData, shiftDetailsModel, (int)ShiftState.LunchOut,
                            1))
                        {
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5085,
                                ErrorText = string.Format(ResourceErrorCodes.StatusCode_5085)
                            });
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }


                        // Given the checks above, State is LunchIn and Status is SignedIn, so this
                        // block runs whenever those two values differ.
                        if (shiftObject.State != shiftObject.Status)
                        {
                            // Looks up the linked start row: the newest row in this shift whose
                            // UniqueId equals the LinkId sent by the client.
                            var tshift =
                                _iTechnicianShiftDetailsRepository.Table.Where(
                                        c => c.UniqueId == shiftDetailsModel.LinkId && c.ShiftId == shiftObject.Id)
                                    .OrderByDescending(a => a.Timestamp)
                                    .FirstOrDefault();
                            // An end earlier than its start is refused with 5087. For example, a
                            // start at 12:30 and an end at 12:20 fail, while equal times pass. A
                            // LinkId with no matching row skips this check.
                            if (tshift != null && (shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>() < tshift.Timestamp))
                            {
                                returnProcessingResult.Errors.Add(new ErrorResult
                                {
                                    ErrorCode = ErrorCodes.StatusCode_5087,
                                    ErrorText = string.Format(ResourceErrorCodes.StatusCode_5087)
                                });
                                returnProcessingResult.Result = null;
                                return returnProcessingResult;
                            }
                        }

                        // The shift goes back to SignedIn before the same-minute check, so the
                        // state is reset even when that check removes the lunch instead of closing
                        // it.
                        shiftObject.State = (int)ShiftState.SignedIn;
                        _iTechnicianShiftsRepository.Update(shiftObject);

                        // The literal 3 is matched against the linked row's State. If the start
                        // and this end fall in the same UTC minute, that start row is deleted and
                        // the method returns with no result and no errors. In that case no
                        // LunchOut row is written and no SignalR message is sent.
                        if (CheckTimeDifferenceAndDeleteEntry(shiftObject.Id, 3, shiftDetailsModel.Timestamp, shiftDetailsModel.LinkId))
                        {
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }

                        // The newest LunchIn row of the shift. It is read only to copy its
                        // TimeCardStatus when the technician has no time card permission.
                        var tData =
                            _iTechnicianShiftDetailsRepository.Table.Where(
                                    x => x.ShiftId == shiftObject.Id && x.State == (int)ShiftState.LunchIn)
                                .OrderByDescending(x => x.Timestamp)
                                .FirstOrDefault();

                        // The stored time is the client time passed through
                        // ConvertToDateTimeWithZeroOffsetTruncateSeconds plus one second. A null
                        // reason is stored as an empty string. TimeCardStatus is "Open" for time
                        // card users and otherwise the lunch-in row's status, or null if there is
                        // none. LinkId is stored so that DeleteShiftDetail can see that the start
                        // row already has an end.
                        _iTechnicianShiftDetailsRepository.Insert(new PRIVILIX.Models.DataModels.TechnicianShiftDetail
                        {
                            Action = "LunchOut",
                            Reason = shiftDetailsModel?.Reason ?? "",
                            ShiftId = shiftObject.Id,
                            State = (int)ShiftState.LunchOut,
                            Timestamp =
                                Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(
                                    shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>()).AddSeconds(1),
                            Altitude = shiftDetailsModel?.Location?.Altitude,
                            Speed = shiftDetailsModel?.Location?.Speed,
                            Longitude = shiftDetailsModel?.Location?.Longitude,
                            Latitude = shiftDetailsModel?.Location?.Latitude,
                            TimeCardStatus = technician.AllowTimeCard ? "Open" : tData?.TimeCardStatus,
                            ActivityCodeId = timeCardData != null ? timeCardData.LunchActivityCodeID : 0,
                            LinkId = shiftDetailsModel.LinkId
                        });
                    }
                    else
                    {
                        // Caught by the outer handler, which turns it into an UnknownError; the
                        // shift is not changed.
                        throw new FaultException(
                            "You can go to LunchOut state only if you're in LunchIn state.");
                    }
                    

                    // An end event has nothing to link to, so LinkId is 0, unlike BrakeIn, which
                    // returns the new row's UniqueId.
                    var response = new StatusResponseModel
                    {
                        LinkId = 0,
                        Status = "OK",
                    };
                    returnProcessingResult.Result = JsonConvert.SerializeObject(response);

                    // The notifications run without being awaited, so the response does not wait
                    // for them. Any exception inside is swallowed, so a failed push never changes
                    // the result.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // Tells the technician app, using the technician's UserId, and then
                            // the dispatcher view, using the technician's Id.
                            SingletonClass<PRIVILIX.Business.SignalR.Hubs.Technician.TechnicianAppHelper>.Instance.StatusChanged(
                                "LunchOut", technician.UserId);
                            SingletonClass<PRIVILIX.Business.SignalR.Hubs.Dispatcher.DispatcherAppHelper>.Instance
                                .TechnicianStateChanged(technician.Id,
                                    (int)ShiftState.LunchOut);
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
                else
                {
                    // Outside a WCF web context there is no response to mark, so only the thrown
                    // exception signals the refusal.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // The catch below turns this into an UnknownError result, but the 401 status
                    // set just above stays on the response.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded on the APM transaction before it is reduced to an
                // error entry.
                transaction.CaptureException(ex);
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }

            return returnProcessingResult;
        }

        /// <summary>
        ///     0999 - Breaks In
        ///     Method Called to Set Technician State to Break State
        /// </summary>
        /// <param name="shiftDetailsModel">ShiftDetailsModel Object</param>
        /// <returns>ProcessingResult Object</returns>
        public ProcessingResult BrakeIn(ShiftDetailsModel shiftDetailsModel)
        {
            // Entry point for the signed-in technician; it resolves PrivilixAuth.CurrentTechnician
            // and passes it to the overload that does the work.
            var returnProcessingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    if (PrivilixAuth.CurrentTechnician != null)
                    {
                        // The inner call returns its own ProcessingResult, including its errors,
                        // unchanged.
                        return BrakeIn(PrivilixAuth.CurrentTechnician, shiftDetailsModel);
                    }
                }

                // Reached when the user is not authenticated or has no technician record, for
                // example a dispatcher account without one.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }

                // Thrown only to reach the catch below, which returns it as an UnknownError.
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }

            return returnProcessingResult;
        }

        /// <summary>
        ///     0999 - Breaks In
        ///     Method Called to Set Technician State to Break State
        /// </summary>
        /// <param name="technician">Technician Object will have all fields as per database.</param>
        /// <param name="shiftDetailsModel">ShiftDetailsModel Object</param>
        /// <returns>ProcessingResult Object</returns>
        public ProcessingResult BrakeIn(Technician technician, ShiftDetailsModel shiftDetailsModel)
        {
            var transaction = Agent.Tracer.StartTransaction("BreakIn", "request");
            var returnProcessingResult = new ProcessingResult();
            // Stays 0 unless the break row is inserted; it is returned to the client as the LinkId
            // for the break.
            var linkId = 0;
            try
            {
                // The same four-role rule as LunchOut; the technician passed in is not compared
                // with the current one.
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                    (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Technician.ToString())))
                {
                    TimeCardSettings timeCardData = new TimeCardSettings();
                    PRIVILIX.Models.DataModels.TechnicianShift shiftObject =
                        _iTechnicianShiftsRepository.Table.FirstOrDefault(
                            x => x.TechnicianId == technician.Id && x.Status == (int)ShiftState.SignedIn);

                    // A break can start only from plain SignedIn, not while on lunch, on break or
                    // paused.
                    if (shiftObject != null && shiftObject.State == (int)ShiftState.SignedIn)
                    {
                        try
                        {
                            // Validation only; an empty or unreadable timestamp returns 5086
                            // before any write.
                            DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                        }
                        catch (Exception ex)
                        {
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5086,
                                ErrorText = string.Format(ResourceErrorCodes.StatusCode_5086) + " : " + ex.Message
                            });
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }

                        // The duplicate check uses the Break state and 59, the same number added
                        // to the stored time below; a hit returns 5085.
                        if (IsDuplidateFound(shiftObject, timeCardData, shiftDetailsModel, (int)ShiftState.Break,
                            59))
                        {
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5085,
                                ErrorText = string.Format(ResourceErrorCodes.StatusCode_5085)
                            });
                            returnProcessingResult.Result = null;
                            return returnProcessingResult;
                        }

                        // The shift's State becomes Break while its Status stays SignedIn.
                        shiftObject.State = (int)ShiftState.Break;
                        _iTechnicianShiftsRepository.Update(shiftObject);
                        // Unlike LunchOut, there is no fallback to an earlier row's status:
                        // technicians without time card permission get null.
                        string TimeCardStatus = (technician.AllowTimeCard ? "Open" : null);

                        // The time is the client time passed through
                        // ConvertToDateTimeWithZeroOffsetTruncateSeconds plus 59 seconds. The
                        // reason is stored as sent, even null, and no LinkId is set on a start
                        // row.
                        var tObject = new PRIVILIX.Models.DataModels.TechnicianShiftDetail
                        {
                            Action = "BreakIn",
                            Reason = shiftDetailsModel?.Reason,
                            ShiftId = shiftObject.Id,
                            State = (int)ShiftState.Break,
                            Timestamp =
                                Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(
                                    shiftDetailsModel.Timestamp.ToGetDateTimeUTC<DateTimeOffset>()).AddSeconds(59),
                            Altitude = shiftDetailsModel?.Location?.Altitude,
                            Speed = shiftDetailsModel?.Location?.Speed,
                            Longitude = shiftDetailsModel?.Location?.Longitude,
                            Latitude = shiftDetailsModel?.Location?.Latitude,
                            TimeCardStatus = TimeCardStatus,
                            ActivityCodeId = timeCardData != null ? timeCardData.BreaksActivityCodeID : 0
                        };
                        _iTechnicianShiftDetailsRepository.Insert(tObject);
                        // UniqueId is read after Insert and sent back. DeleteShiftDetail takes
                        // this value as its linkId, and a later end event sends it as LinkId.
                        linkId = tObject.UniqueId;
                    }
                    else
                    {
                        // Becomes an UnknownError in the catch below; nothing has been written at
                        // this point.
                        throw new FaultException(
                            "You can go to BreakIn state only if you're in SignedIn state.");
                    }
                    var response = new StatusResponseModel
                    {
                        LinkId = linkId,
                        Status = "OK",
                    };
                    // The response carries the new row's id for the client to keep.
                    returnProcessingResult.Result = JsonConvert.SerializeObject(response);

                    // Fire-and-forget notifications; their errors are swallowed and never reach
                    // the caller.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // Listeners receive the event name exactly as written here, "BrakeIn",
                            // so any change must be matched on the client side.
                            SingletonClass<PRIVILIX.Business.SignalR.Hubs.Technician.TechnicianAppHelper>.Instance.StatusChanged(
                                "BrakeIn", technician.UserId);
                            SingletonClass<PRIVILIX.Business.SignalR.Hubs.Dispatcher.DispatcherAppHelper>.Instance
                                .TechnicianStateChanged(technician.Id,
                                    (int)ShiftState.Break);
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

                    // Sets 401 when a web context exists, then reports the refusal as an
                    // UnknownError result.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }

            return returnProcessingResult;
        }

        /// <summary>
        ///     0999 - Breaks Out
        ///     Method Called to Set Technician State to SigningIn State from Breaks State
        /// </summary>
        /// <param name="shiftDetailsModel">ShiftDetailsModel Object</param>
        /// <returns>ProcessingResult Object</returns>
        public ProcessingResult BrakeOut(ShiftDetailsModel shiftDetailsModel)
        {
            // Entry point for the signed-in technician; it passes PrivilixAuth.CurrentTechnician
            // to the overload that takes a technician.
            var returnProcessingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    if (PrivilixAuth.CurrentTechnician != null)
                    {
                        return BrakeOut(PrivilixAuth.CurrentTechnician, shiftDetailsModel);
                    }
                }

                // Reached when there is no authenticated user or no technician linked to that
                // user.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }

                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }

            return returnProcessingResult;
        }

        /// <summary>
        /// Returns the activity codes for the current technician's company as JSON. Only a
        /// signed-in technician can call it, since the company comes from the technician record.
        /// </summary>
        public ProcessingResult GetAllActivityCallTypes()
        {
            var returnResult = new ProcessingResult();
            var transaction = Agent.Tracer.StartTransaction("GetAllActivityCallTypes", "request");
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                {
                    // The list comes from ApiClient and is serialized without filtering.
                    var activityCodesList = ApiClient.GetActivityCodes(PrivilixAuth.CurrentTechnician.CompanyId);
                    returnResult.Result = JsonConvert.SerializeObject(activityCodesList);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // Sets 401 when possible and returns the refusal as an UnknownError result.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                returnResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }

            return returnResult;
        }

        /// <summary>
        ///     This method is used to Add Shift from Web application
        /// </summary>
        /// <param name="shift">PRIVILIX.Models.DataModels.TechnicianShift</param>
        /// <param name="mileage">double?</param>
        /// <returns>PRIVILIX.Models.InternalModels.ProcessingResult</returns>
        public ProcessingResult AddShift(PRIVILIX.Models.DataModels.TechnicianShift shift, double? mileage)
        {
            // Creates a signed-in shift with its SignIn record for a day chosen on the web.
            var returnProcessingResult = new ProcessingResult();
            try
            {
                // Managers, admins and dispatchers may add a shift for anyone; a technician may
                // add one only for their own Id.
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                    (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                     PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) ||
                     (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentTechnician.Id == shift.TechnicianId)))
                {
                    // Only one shift per technician per day. An existing shift on that date makes
                    // the plain Exception below come back as an UnknownError carrying its message.
                    if (_iTechnicianShiftsRepository.Table.FirstOrDefault(
                            x => x.TechnicianId == shift.TechnicianId && x.Date == shift.Date.Date) != null)
                    {
                        throw new Exception("Shift Already exists for selected date.");
                    }

                    // The new shift gets a fresh Guid, and both Status and State start as
                    // SignedIn, so the technician is clocked in at once.
                    var tShift = new Models.DataModels.TechnicianShift
                    {
                        Id = Guid.NewGuid(),
                        TechnicianId = shift.TechnicianId,
                        Date = shift.Date,
                        Status = (int)ShiftState.SignedIn,
                        State = (int)ShiftState.SignedIn
                    };

                    var returnValue = tShift;
                    _iTechnicianShiftsRepository.Insert(returnValue);

                    // The opening SignIn record uses the timestamp sent in the shift. Mileage is 0
                    // when none is given, and TimeCardStatus is always "Open", whatever the
                    // technician's time card permission.
                    _iTechnicianShiftDetailsRepository.Insert(new PRIVILIX.Models.DataModels.TechnicianShiftDetail
                    {
                        Action = "SignIn",
                        Reason = "Added from Web",
                        ShiftId = returnValue.Id,
                        State = (int)ShiftState.SignedIn,
                        Timestamp = shift.Timestamp,
                        Mileage = mileage.GetValueOrDefault(),
                        TimeCardStatus = "Open"
                    });

                    // A plain "OK" string, not a serialized StatusResponseModel as in the clock
                    // methods.
                    returnProcessingResult.Result = "OK";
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
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }

            return returnProcessingResult;
        }

        /// <summary>
        ///     This method is used to Delete Shift Detail from table according to provided LinkId.
        /// </summary>
        /// <param name="linkId">int</param>
        /// <returns>PRIVILIX.Models.InternalModels.ProcessingResult</returns>
        public ProcessingResult DeleteShiftDetail(int linkId)
        {
            // Deletes a start record (break, lunch or pause) by its UniqueId, as long as no end
            // record refers to it, and puts the shift's State back accordingly.
            var returnProcessingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // The start record whose UniqueId is the linkId that BrakeIn or a similar call
                    // returned.
                    var technicianShiftDetail =
                        _iTechnicianShiftDetailsRepository.Table.Where(x => x.UniqueId == linkId).FirstOrDefault();

                    // An end record whose LinkId points at that start, as LunchOut stores one. If
                    // it exists, the start is already closed and is not deleted.
                    var technicianShiftDetail1 =
                        _iTechnicianShiftDetailsRepository.Table.Where(x => x.LinkId == linkId).FirstOrDefault();

                    if (technicianShiftDetail != null)
                    {
                        // Only Break, LunchIn and Pause rows can be removed; any other state
                        // returns 5061 for LinkId.
                        if (technicianShiftDetail.State == (int)ShiftState.Break || technicianShiftDetail.State == (int)ShiftState.LunchIn ||
                            technicianShiftDetail.State == (int)ShiftState.Pause)
                        {
                            //Delete Entry If LinkEd Is Not Available.
                            if (technicianShiftDetail1 == null)
                            {
                                var technicianShift = _iTechnicianShiftsRepository.GetById(technicianShiftDetail.ShiftId);
                                // Rights are checked only after the row is found. Managers, admins
                                // and dispatchers may delete any row, and a technician may delete
                                // only rows of their own shift.
                                if (technicianShift != null &&
                                    !(PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                      PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                      PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString()) ||
                                      (PrivilixAuth.CurrentTechnician != null && technicianShift.TechnicianId == PrivilixAuth.CurrentTechnician.Id)))
                                {
                                    // Caught below and returned as an UnknownError; nothing is
                                    // deleted.
                                    throw new FaultException("Unauthorized.");
                                }
                                if (technicianShift != null)
                                {
                                    // For the three states allowed above, the shift's State
                                    // returns to SignedIn and its Status is left unchanged. This
                                    // happens whatever State the shift is in at the moment.
                                    switch (technicianShiftDetail.State)
                                    {
                                        case (int)ShiftState.SignedIn:
                                            technicianShift.State = (int)ShiftState.SignedOut;
                                            technicianShift.Status = (int)ShiftState.SignedOut;
                                            break;
                                        case (int)ShiftState.SignedOut:
                                            technicianShift.State = (int)ShiftState.SignedIn;
                                            technicianShift.Status = (int)ShiftState.SignedIn;
                                            break;
                                        case (int)ShiftState.LunchIn:
                                            technicianShift.State = (int)ShiftState.SignedIn;
                                            break;
                                        case (int)ShiftState.LunchOut:
                                            technicianShift.State = (int)ShiftState.LunchIn;
                                            break;
                                        case (int)ShiftState.Break:
                                            technicianShift.State = (int)ShiftState.SignedIn;
                                            break;
                                        case (int)ShiftState.BreakOut:
                                            technicianShift.State = (int)ShiftState.Break;
                                            break;
                                        case (int)ShiftState.Pause:
                                            technicianShift.State = (int)ShiftState.SignedIn;
                                            break;
                                        case (int)ShiftState.Resume:
                                            technicianShift.State = (int)ShiftState.Pause;
                                            break;
                                    }

                                    // The row is deleted before the shift is updated; the two
                                    // calls are separate repository operations.
                                    _iTechnicianShiftDetailsRepository.Delete(technicianShiftDetail);
                                    _iTechnicianShiftsRepository.Update(technicianShift);
                                }
                                else
                                {
                                    // The record points at a shift that cannot be loaded, so 5061
                                    // is returned and nothing changes.
                                    var errorMessage = string.Format(ResourceErrorCodes.StatusCode_5061,
                                        "LinkId");
                                    returnProcessingResult.HasError = true;
                                    returnProcessingResult.Errors.Add(new ErrorResult
                                    {
                                        ErrorCode = ErrorCodes.StatusCode_5061,
                                        ErrorText = errorMessage,
                                    });
                                    return returnProcessingResult;
                                }
                            }
                            else
                            {
                                // An end record already refers to this start, so deleting it is
                                // refused with 5061.
                                var errorMessage = string.Format(ResourceErrorCodes.StatusCode_5061,
                                    "LinkId");
                                returnProcessingResult.HasError = true;
                                returnProcessingResult.Errors.Add(new ErrorResult
                                {
                                    ErrorCode = ErrorCodes.StatusCode_5061,
                                    ErrorText = errorMessage,
                                });
                                return returnProcessingResult;
                            }
                        }
                        else
                        {
                            // The record is not a break, lunch or pause start, for example a
                            // sign-in or an end row.
                            var errorMessage = string.Format(ResourceErrorCodes.StatusCode_5061,
                                "LinkId");
                            returnProcessingResult.HasError = true;
                            returnProcessingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5061,
                                ErrorText = errorMessage,
                            });
                            return returnProcessingResult;
                        }
                    }
                    else
                    {
                        // No record has this UniqueId; 0 or an unknown id ends here.
                        var errorMessage = string.Format(ResourceErrorCodes.StatusCode_5061,
                            "LinkId");
                        returnProcessingResult.HasError = true;
                        returnProcessingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.StatusCode_5061,
                            ErrorText = errorMessage,
                        });
                        return returnProcessingResult;
                    }
                    // Reached only after the row is deleted and the shift is updated.
                    returnProcessingResult.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // Users who are not authenticated get 401 when a web context exists and an
                    // UnknownError result either way.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                returnProcessingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownError,
                    ErrorText = ex.GetError()
                });
            }

            return returnProcessingResult;
        }
    }
}
