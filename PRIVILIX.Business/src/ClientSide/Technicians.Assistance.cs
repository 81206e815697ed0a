/*
 * Handles a technician's assistance work on a service call. AddAssistance registers an assist,
 * UpdateLabor records dispatch, arrival or completion of that assist labor, and
 * UpdateDeleteMaterial applies update and delete actions to the call's used parts. The back end is
 * reached through ApiClient, and most failures are reported as ErrorResult entries in a
 * ProcessingResult rather than thrown. After a successful add or labor update, a ServiceCallSlim
 * snapshot is rebuilt from fresh API reads, returned as JSON in Result and published over SignalR
 * on a background task. AddAssistance and UpdateLabor each run inside an Elastic APM transaction
 * that is ended in finally.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Stamps the given call id onto every part item, changing the caller's objects in place so
        /// later API calls carry the right CallId.
        /// </summary>
        public void SetMainCallIdInPartsList(List<ServiceCallPartItem> serviceCallPartItems, int callId)
        {
            try
            {
                // A null list makes the foreach throw, and the catch below absorbs it, so the
                // method then returns without changing anything.
                foreach (ServiceCallPartItem srItem in serviceCallPartItems) { srItem.CallId = callId; }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Checks that every part's ActionType is insert, update or delete, ignoring case and
        /// surrounding whitespace, so " Update " passes. The loop does not stop at the first bad
        /// item, so each invalid item adds its own InvalidActionType error to the caller's result.
        /// </summary>
        public void ValidatePartList(List<ServiceCallPartItem> serviceCallPartItems, ProcessingResult result)
        {
            foreach (ServiceCallPartItem srItem in serviceCallPartItems)
            {
                // IsNullOrWhiteSpace runs first so that Trim is never called on a null ActionType.
                if (string.IsNullOrWhiteSpace(srItem.ActionType) || !(srItem.ActionType.Trim().ToLower() == "insert" || srItem.ActionType.Trim().ToLower() == "update" || srItem.ActionType.Trim().ToLower() == "delete"))
                {
                    Exception error = new Exception(String.Format(ResourceErrorCodes.StatusCode_5030));
                    result.HasError = true;
                    result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidActionType, ErrorText = error.GetError() });
                }
            }
        }

        /// <summary>
        /// Applies the update items, then the delete items, from UsedParts. Insert items are not
        /// handled here. A null or empty UsedParts returns a new ProcessingResult with no errors.
        /// </summary>
        public ProcessingResult UpdateDeleteMaterial(StatusChangeModel statusChangeModel)
        {
            var result = new ProcessingResult();

            try
            {
                if (statusChangeModel.UsedParts != null && statusChangeModel.UsedParts.Count() > 0)
                {
                    // Parts must carry the main call id before they are sent, because the update
                    // and delete API calls receive only the filtered item lists.
                    SetMainCallIdInPartsList(statusChangeModel.UsedParts, statusChangeModel.CallId);

                    // An item whose ActionType is null throws here, and the catch below reports it
                    // as a SystemException.
                    var updateUsedParts = statusChangeModel.UsedParts.Where(x => x.ActionType.Trim().ToLower() == "update").ToList();
                    if (updateUsedParts != null && updateUsedParts.Count() > 0)
                    {
                        logger.WriteInfoLog(new TextPublishData($"UsedParts update count ) {updateUsedParts.Count()}"));
                        // result is replaced by this call's result. If updates fail, deletes are
                        // never attempted.
                        result = ChangeMaterialStatus(updateUsedParts);

                        if (result.HasError)
                        {
                            return result;
                        }
                    }

                    var deleteUsedParts = statusChangeModel.UsedParts.Where(x => x.ActionType.Trim().ToLower() == "delete").ToList();
                    if (deleteUsedParts != null && deleteUsedParts.Count() > 0)
                    {
                        logger.WriteInfoLog(new TextPublishData($"UsedParts delete count ) {deleteUsedParts.Count()}"));
                        // When both groups run, the delete result overwrites the update result, so
                        // errors are seen only from the step that stopped the method or ran last.
                        result = DeleteMaterialFromCall(deleteUsedParts);
                        if (result.HasError)
                        {
                            return result;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the LINQ filters, is logged and turned into a
                // SystemException error instead of being rethrown.
                logger.WriteErrorLog(new TextPublishData("UpdateDeleteMaterial error " + ex.Message));
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.SystemException, ErrorText = ex.GetError() });
            }

            return result;
        }

        /// <summary>
        /// Calls UploadSCallFileWithoutESN for the given call, using the call number as the file
        /// name, a file size of 20 and a fixed signee name. It returns true whenever no exception
        /// occurs, whatever the upload returned, and logs the message and returns false otherwise.
        /// </summary>
        public bool TestPdfMethodForServiceCalls(string callnumber, int callid)
        {
            try
            {
                var call1 = new ServiceCallSlim();
                var result = ApiClient.UploadSCallFileWithoutESN(callnumber, new StatusChangeModel() { CallId = callid, FileName = callnumber, FileSize = 20, SigneeName = "DemoTech" });

                return true;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message));
            }

            return false;
        }

        /// <summary>
        /// Registers an assisting technician on the call, then returns a JSON ServiceCallSlim for
        /// the updated call in Result. A call whose technician id lookup gives 0 is rejected with
        /// InvalidTechnician before anything is written.
        /// </summary>
        public ProcessingResult AddAssistance(AssistanceModel assitanceModel)
        {
            ProcessingResult ProcessingResult = new ProcessingResult();

            // The APM transaction is started outside the try, so the finally block can end it on
            // every path that leaves the try.
            var tr = Elastic.Apm.Agent.Tracer.StartTransaction("AddAssistance", "request");

            try
            {
                // The login user code is written onto the model so that the API records who made
                // the change.
                string userCode = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
                assitanceModel.UserCode = userCode;

                Guid companyId = PrivilixAuth.CurrentUser.CompanyId;

                if (ApiClient.GetServiceCallTechnicianIdByCallId(assitanceModel.CallId) == 0)
                {
                    ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidTechnician, ErrorText = ResourceErrorCodes.StatusCode_5028 });
                }
                else
                {
                    try
                    {
                        // res is the service call returned by the add, and it feeds every field of
                        // the snapshot below.
                        var res = ApiClient.AddAssistance(assitanceModel);

                        var callType = ApiClient.FindCallTypeyEautomateCallTypeId(res.CallTypeId);

                        // Built in every case but attached to the snapshot only when the call has
                        // no equipment id (null or 0), so the client can show description, serial
                        // and model for equipment that is not registered.
                        UnknownEquipment unknownEquipment = new UnknownEquipment()
                        {
                            CallId = res.CallId,
                            EquipmentDescription = res.EquipmentDescription,
                            EquipmentSerialNumber = res.EquipmentSerialNumber,
                            ModelId = res.EquipModelID
                        };

                        // Labors keeps only assist entries for this call, each wrapped with the
                        // call's ServerTimeZone. Parts, meters, activity code and warehouse are
                        // fetched fresh by the call id from res.
                        var scSlim = new ServiceCallSlim()
                        {
                            Technician = PrivilixAuth.CurrentTechnician,
                            ServiceCall = res,
                            ChatIdent = PrivilixAuth.CurrentTechnician.UserId,
                            Labors = ApiClient.GetServiceCallLabors(assitanceModel.CallId)
                                .Where(x => x.CallId == assitanceModel.CallId && x.Assist)
                                .ToList()
                                .Select(z => new LaborExtended(z, res.ServerTimeZone)).ToList(),
                            Parts = ApiClient.GetServiceCallParts(res.CallId),
                            Meters = ApiClient.GetServiceCallMeters(res.CallId),
                            DefaultActivityCodeId = ApiClient.GetServiceCallActivityCode(res.CallId),
                            UnknownEquipment = res.EquipmentId == null || res.EquipmentId == 0 ? unknownEquipment : null,
                            CustomerWarehouseId = ApiClient.GetCustomerWarehouseID(res.CallId)
                        };
                        // Runs before serialization, so anything it sets on scSlim is included in
                        // the returned JSON.
                        PrivilixObjects.CreateServiceCallObject().SetHoldCodeValue(scSlim);
                        ProcessingResult.Result = JsonConvert.SerializeObject(scSlim);

                        // SignalR publishing is fire-and-forget: the method returns without
                        // waiting, and any exception inside the task is swallowed so a
                        // notification failure never changes the result already built.
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                var signalRNotificationManager = new NotificationManager();
                                signalRNotificationManager.PublishServiceCallUpdated(scSlim);
                            }
                            catch (Exception) { }
                        });
                    }
                    catch (Exception ex)
                    {
                        // Failures of the add or of the snapshot reads are reported as
                        // ApplicationException and are not captured on the APM transaction. Only
                        // the outer catch captures.
                        ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.ApplicationException, ErrorText = ex.GetError() });
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions reaching this point come from before the inner try, such as reading
                // the current user or the technician lookup.
                tr.CaptureException(ex);
                ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.SystemException, ErrorText = ex.GetError() });
            }
            finally
            {
                tr.End();
            }

            return ProcessingResult;
        }

        /// <summary>
        /// Shifts a time by an offset given in hours. A zero offset returns the input unchanged
        /// without calling AdjustTime, and any exception from AdjustTime also falls back to the
        /// original value, so callers always get a usable DateTime.
        /// </summary>
        private DateTime AdjustDateTime(decimal offSetInHour, DateTime actionDateTime)
        {
            try
            {
                if (offSetInHour != 0)
                {
                    return actionDateTime.AdjustTime(offSetInHour);
                }
                else
                {
                    return actionDateTime;
                }
            }
            catch (Exception)
            {
                return actionDateTime;
            }
        }

        /// <summary>
        /// Records one step of an assist labor, chosen by ActionType: case 1 sets the dispatch
        /// time, case 2 the arrival time, and case 3 completes the labor with departure time and
        /// interruptions. It then returns the refreshed call snapshot as JSON. On exceptions,
        /// Result holds the JSON of originalUsedParts instead.
        /// </summary>
        public ProcessingResult UpdateLabor(AssistanceModel assitanceModel)
        {
            var tr = Elastic.Apm.Agent.Tracer.StartTransaction("UpateLabor", "request");

            ProcessingResult ProcessingResult = new ProcessingResult();
            // Filled through the ref argument of ApiClient.UpdateLabor. Created empty here so that
            // the catch blocks can always serialize it: an exception before that call yields "[]".
            List<ServiceCallPartItem> originalUsedParts = new List<ServiceCallPartItem>();

            try
            {
                string userCode = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
                assitanceModel.UserCode = userCode;
                Guid companyId = PrivilixAuth.CurrentUser.CompanyId;

                // The call is looked up by its eAutomate id within the current user's company. If
                // it is not found, the method returns early, and the finally block still ends the
                // transaction.
                ServiceCall sCall = PrivilixObjects.CreateServiceCallObject().FindServiceCallByEautomateCallId(assitanceModel.CallId, companyId);

                if (sCall == null)
                {
                    ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.InvalidServiceCall, ErrorText = ResourceErrorCodes.StatusCode_5028 });
                    return ProcessingResult;
                }

                // Validation errors are returned as they come from ValidateServiceCall_Assist,
                // replacing the result built so far.
                var validationResult = ValidateServiceCall_Assist(string.Empty, assitanceModel.CallId, (int)assitanceModel.ActionType);
                if (validationResult.HasError)
                {
                    return validationResult;
                }

                try
                {
                    logger.WriteInfoLog(new TextPublishData($"IsUsedPartsIncluded : {assitanceModel.IsUsedPartsIncluded}"));

                    // Completing with IsUsedPartsIncluded set requires at least one used part.
                    // Otherwise it fails with UsedPartsIncluded before any labor is written.
                    if (assitanceModel.ActionType == 3 && assitanceModel.IsUsedPartsIncluded)
                    {
                        if (assitanceModel.UsedParts == null
                            || assitanceModel.UsedParts.Count() == 0)
                        {
                            ProcessingResult.Result = null;
                            ProcessingResult.HasError = true;
                            string error = new Exception(String.Format(ResourceErrorCodes.StatusCode_5068)).GetError();
                            ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UsedPartsIncluded, ErrorText = error });
                            logger.WriteErrorLog(new TextPublishData("UsedPartsIncluded Error : " + error));
                            return ProcessingResult;
                        }
                    }

                    // The labor change is written first. Everything after this reads the state
                    // after the update, and an error later on does not undo it.
                    ApiClient.UpdateLabor(assitanceModel, ref originalUsedParts);

                    logger.WriteInfoLog(new TextPublishData($"UpdateLabor called Successfully"));

                    int scPositionId = 0;

                    // Picks the first assist labor on this call for this technician. If none is
                    // found, the switch is skipped and scPositionId stays 0 in the snapshot.
                    var labor = ApiClient.GetServiceCallLabors(assitanceModel.CallId)
                                .FirstOrDefault(x => x.Assist && x.CallId == assitanceModel.CallId && x.TechnicianId == assitanceModel.TechnicianId);
                    if (labor != null)
                    {
                        switch (assitanceModel.ActionType)
                        {
                            case 1:
                                {
                                    // When no converted action time is given, the server's local
                                    // now is used. ServerTimeZone divided by 60 is passed as the
                                    // hour offset; for example, 120 gives an offset of 2.
                                    var dispatchTime = assitanceModel.ActionTimeConverted != null ? assitanceModel.ActionTimeConverted : DateTime.Now;
                                    DateTime adjustedDispatchTime = AdjustDateTime((decimal)(sCall.ServerTimeZone / 60), dispatchTime.Value);
                                    labor.DispatchTime = adjustedDispatchTime;
                                    if (sCall != null)
                                    {
                                        // The position record gets the unadjusted
                                        // ActionTimeConverted in the dispatch slot, with the
                                        // arrive and departure slots null. ReportLaborId.Value
                                        // throws if the labor has none, and the inner catch
                                        // reports that.
                                        scPositionId = UpdateSCPositions(assitanceModel.SCPositionUniqueId, sCall.CallId, sCall.CallNumber, assitanceModel.TechnicianId, labor.ReportLaborId.Value, assitanceModel.ActionTimeConverted, null, null, assitanceModel.Latitude, assitanceModel.Longitude, true, false);
                                    }
                                }
                                break;

                            case 2:
                                {
                                    var arriveTime = assitanceModel.ActionTimeConverted != null ? assitanceModel.ActionTimeConverted : DateTime.Now;
                                    DateTime adjustedArriveTime = AdjustDateTime((decimal)(sCall.ServerTimeZone / 60), arriveTime.Value);
                                    labor.ArriveTime = adjustedArriveTime;
                                    if (sCall != null)
                                    {
                                        scPositionId = UpdateSCPositions(assitanceModel.SCPositionUniqueId, sCall.CallId, sCall.CallNumber, assitanceModel.TechnicianId, labor.ReportLaborId.Value, null, assitanceModel.ActionTimeConverted, null, assitanceModel.Latitude, assitanceModel.Longitude, true, false);

                                    }
                                }
                                break;

                            // Complete step: sets the departure time, optionally takes arrive and
                            // dispatch times from the client, records the position, then stores
                            // interruptions for the time spent on site.
                            case 3:
                                //Asist: Complete
                                logger.WriteInfoLog(new TextPublishData($"UpdateLabor labor update started."));

                                var departureTime = assitanceModel.ActionTimeConverted != null ? assitanceModel.ActionTimeConverted : DateTime.Now;
                                DateTime adjustedDepartureTime = AdjustDateTime((decimal)(sCall.ServerTimeZone / 60), departureTime.Value);
                                labor.DepartureTime = adjustedDepartureTime;

                                // Adjust for and technician's time zone.
                                if (assitanceModel.Labor != null)
                                {
                                    // Client-supplied arrive and dispatch times take priority over
                                    // the stored ones. Whichever is chosen is shifted by the
                                    // call's hour offset before being set on labor.
                                    DateTime adjustedTime1 = AdjustDateTime((decimal)(sCall.ServerTimeZone / 60), (assitanceModel.Labor.ArriveTime != null ? assitanceModel.Labor.ArriveTime : labor.ArriveTime).Value);
                                    DateTime adjustedTime2 = AdjustDateTime((decimal)(sCall.ServerTimeZone / 60), (assitanceModel.Labor.DispatchTime != null ? assitanceModel.Labor.DispatchTime : labor.DispatchTime).Value);
                                    labor.ArriveTime = adjustedTime1;
                                    labor.DispatchTime = adjustedTime2;
                                }

                                var sc = FindTechnicianByTechnicianId(assitanceModel.TechnicianId);
                                // The interruption window starts at the client's arrive time if
                                // given, else the stored one. If both are null, .Value throws and
                                // the inner catch handles it.
                                DateTime? dateTo = (assitanceModel.Labor != null && assitanceModel.Labor.ArriveTime.HasValue) ? assitanceModel.Labor.ArriveTime : labor.ArriveTime;
                                // Both window ends are converted to UTC before the interruptions
                                // query.
                                var interruptionResult = GetInterruptions(sc.Id, dateTo.Value.ToUniversalTime(), departureTime.Value.ToUniversalTime());

                                // The position is recorded before the interruption result is
                                // checked, so it stays recorded even when the method then returns
                                // the interruption error.
                                if (sCall != null)
                                {
                                    if (assitanceModel.Labor != null)
                                    {
                                        scPositionId = UpdateSCPositions(assitanceModel.SCPositionUniqueId, sCall.CallId, sCall.CallNumber, assitanceModel.TechnicianId, labor.ReportLaborId.Value, assitanceModel.Labor.DispatchTime, assitanceModel.Labor.ArriveTime, assitanceModel.ActionTimeConverted, assitanceModel.Latitude, assitanceModel.Longitude, true, true);
                                    }
                                    else
                                    {
                                        // Without client labor times, only the departure slot is
                                        // filled, and the call's own ReportLaborId is used instead
                                        // of the labor's.
                                        scPositionId = UpdateSCPositions(assitanceModel.SCPositionUniqueId, sCall.CallId, sCall.CallNumber, assitanceModel.TechnicianId, sCall.ReportLaborId, null, null, assitanceModel.ActionTimeConverted, assitanceModel.Latitude, assitanceModel.Longitude, true, false);
                                    }
                                }

                                // A failed interruptions query is returned as it is, replacing
                                // ProcessingResult, after the labor update has already been
                                // written.
                                if (interruptionResult.HasError)
                                {
                                    var errorMessage = interruptionResult.Errors.Count > 0 ? interruptionResult.Errors[0].ErrorText : string.Empty;
                                    logger.WriteInfoLog(new TextPublishData($"UpdateLabor Interruptions failed. {errorMessage}"));
                                    return interruptionResult;
                                }

                                // Starts empty, so a failed deserialization still leads to
                                // AddInterruptions being called, with an empty list.
                                var interruptions = new List<Interruption>();

                                try
                                {
                                    interruptions = JsonConvert.DeserializeObject<List<Interruption>>(interruptionResult.Result);
                                }
                                catch (Exception)
                                {
                                    logger.WriteInfoLog(new TextPublishData($"UpdateLabor Interruptions DeserializeObject failed."));
                                }

                                // The value returned by AddInterruptions is only logged and does
                                // not affect the result.
                                var add = ApiClient.AddInterruptions(interruptions, assitanceModel.CallId, assitanceModel.TechnicianId, assitanceModel.UserCode);

                                logger.WriteInfoLog(new TextPublishData($"UpdateLabor labor update ended. AddInterruptions status {add}"));

                                break;
                        }
                    }

                    var callType = ApiClient.FindCallTypeyEautomateCallTypeId(sCall.CallTypeId);

                    UnknownEquipment unknownEquipment = new UnknownEquipment()
                    {
                        CallId = sCall.CallId,
                        EquipmentDescription = sCall.EquipmentDescription,
                        EquipmentSerialNumber = sCall.EquipmentSerialNumber,
                        ModelId = sCall.EquipModelID
                    };

                    // Built from sCall as loaded before the update, while labors, parts, meters,
                    // activity code and warehouse are read fresh. SCPostionUniqueId carries the id
                    // from UpdateSCPositions, or 0 if no position was written.
                    var scSlim = new ServiceCallSlim()
                    {
                        Technician = PrivilixAuth.CurrentTechnician,
                        ServiceCall = sCall,
                        ChatIdent = PrivilixAuth.CurrentTechnician.UserId,
                        Labors = ApiClient.GetServiceCallLabors(assitanceModel.CallId)
                                .Where(x => x.CallId == assitanceModel.CallId && x.Assist)
                                .ToList()
                                .Select(z => new LaborExtended(z, sCall.ServerTimeZone)).ToList(),
                        Parts = ApiClient.GetServiceCallParts(sCall.CallId),
                        Meters = ApiClient.GetServiceCallMeters(sCall.CallId),
                        DefaultActivityCodeId = ApiClient.GetServiceCallActivityCode(sCall.CallId),
                        UnknownEquipment = sCall.EquipmentId == null || sCall.EquipmentId == 0 ? unknownEquipment : null,
                        SCPostionUniqueId = scPositionId,
                        CustomerWarehouseId = ApiClient.GetCustomerWarehouseID(sCall.CallId)
                    };

                    // Serialized before SetHoldCodeValue runs, so any change it makes to scSlim
                    // reaches the SignalR publish but not this JSON.
                    ProcessingResult.Result = JsonConvert.SerializeObject(scSlim);

                    PrivilixObjects.CreateServiceCallObject().SetHoldCodeValue(scSlim);
                    // Same fire-and-forget notification as in AddAssistance: it is not awaited and
                    // its exceptions are swallowed.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            var signalRNotificationManager = new NotificationManager();
                            signalRNotificationManager.PublishServiceCallUpdated(scSlim);
                        }
                        catch (Exception) { }
                    });
                }
                catch (Exception ex)
                {
                    // The exception's own error code is mapped onto ErrorCodes through ToEnum with
                    // its second argument set to true, and the pre-update parts list is returned
                    // in Result.
                    var result = JsonConvert.SerializeObject(originalUsedParts);
                    ProcessingResult.Result = result;
                    ErrorCodes errorCodes = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                    ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = errorCodes, ErrorText = ex.GetError() });
                }
            }
            catch (Exception ex)
            {
                // Same reporting as the inner catch, and this path also captures the exception on
                // the APM transaction.
                var result = JsonConvert.SerializeObject(originalUsedParts);
                ProcessingResult.Result = result;
                ErrorCodes errorCodes = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                ProcessingResult.Errors.Add(new ErrorResult { ErrorCode = errorCodes, ErrorText = ex.GetError() });
                tr.CaptureException(ex);
            }
            finally
            {
                tr.End();
            }

            return ProcessingResult;
        }
    }
}
