/*
 * Applies a technician's status change to a service call (dispatch, undispatch, arrive, schedule,
 * hold, complete, cancel, hold release, reassign, complete with reschedule, incomplete or
 * unschedule) inside one local database transaction. The method first asks ApiClient for the
 * call's primary technician and related ids. It then runs shared validation, checks the caller's
 * technician identity and, for most actions, requires a current shift. A switch performs the
 * action-specific shift update and ApiClient call; the completion-type actions also validate
 * meters, interruptions and removed material and upload a file. The resulting call is packed into
 * a ServiceCallSlim, serialized into ProcessingResult.Result and committed, and a background task
 * then pushes the update to dispatcher clients. Exceptions are caught and turned into entries in
 * ProcessingResult.Errors.
 */
#region Using References

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Elastic.Apm;
using Elastic.Apm.Api;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Newtonsoft.Json;
using Equipment = PRIVILIX.Models.DataModels.Equipment;

#endregion

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Single entry point for every ServiceCallAction. Its result travels in ProcessingResult:
        /// on success Result holds a serialized ServiceCallSlim; on a caught exception Result holds
        /// the serialized scpItemError list and Errors holds the mapped code. Some validation
        /// failures instead return an early ProcessingResult with HasError set. When force is true,
        /// a missing technician shift no longer aborts the call, though most shift-based branches
        /// then produce no call and end in the null-object fault further down.
        /// </summary>
        public ProcessingResult ChangeCallStatus(StatusChangeModel statusChangeModel,
            ServiceCallAction serviceCallAction, bool force = false)
        {
            // Elastic APM transaction covering the whole request. Exceptions caught by the outer
            // catch are recorded on it, and it is ended in the finally block, so every return
            // path, early ones included, closes it.
            var tran = Agent.Tracer.StartTransaction("ChangeCallStatus", ApiConstants.TypeRequest);
            var result = new ProcessingResult();
            // Shared by the DepartCall and IncompleteCall branches, which pass it by ref. Every
            // exception path and the two "no error" else branches serialize this list into
            // result.Result, so the caller receives any item errors gathered before the failure.
            var scpItemError = new List<ServiceCallPartItem>();

            var primaryTechId = 0;
            try
            {
                // When no user is signed in, the literal fallback "tech2me" is used as the user
                // code. The value is written onto the incoming model so that every ApiClient call
                // below that receives statusChangeModel carries it.
                var username = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
                statusChangeModel.UserCode = username;
                var companyId = PrivilixAuth.CurrentUser.CompanyId;

                var serviceCall = string.Empty;
                var callTypeId = 0;
                var actCodeId = 0;
                var warehouseId = 0;

                // Returns the call's primary technician id (0 when none is found) and fills four
                // out values used later. serviceCall is compared with "S" in the UnScheduleCall
                // branch, callTypeId backfills the model below, and warehouseId and actCodeId are
                // passed to DepartCall, CompleteReSchedule and IncompleteCall.
                primaryTechId = ApiClient.GetServiceCallTechnicianIdByCallId(statusChangeModel.CallId,
                    statusChangeModel.CallTypeId,
                    out serviceCall, out callTypeId, out warehouseId, out actCodeId);

                // A caller may send CallTypeId 0 and let the stored value be used; any non-zero
                // value sent by the caller is kept as is.
                if (statusChangeModel.CallTypeId == 0)
                {
                    statusChangeModel.CallTypeId = callTypeId;
                }

                if (serviceCallAction == ServiceCallAction.Undispatch)
                {
                    var currentTechId = PrivilixAuth.CurrentTechnician.Technician_ID;
                }

                // The 5028 error is only recorded and execution continues. If no technician row
                // matches the id, the technician block below is skipped and the method returns
                // this result without calling any status API.
                if (primaryTechId == 0)
                {
                    result.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.StatusCode_5028,
                        ErrorText = ResourceErrorCodes.StatusCode_5028
                    });
                }

                // Common validation keyed on the requested status code, call id and action. Its
                // result is returned as is on failure, so any 5028 error already added to the
                // local result is not part of that response.
                var processingResult =
                    ValidateServiceCall_Primary(statusChangeModel.StatusCode_Code, statusChangeModel.CallId,
                        serviceCallAction);
                if (processingResult.HasError)
                {
                    return processingResult;
                }

                // Normalizes line endings: every CR is removed, then every LF becomes CRLF, so
                // "a\nb\r\nc" becomes "a\r\nb\r\nc". A null comment becomes an empty string.
                statusChangeModel.Comments = statusChangeModel?.Comments?.Replace("\r", "").Replace("\n", "\r\n") ?? "";
                // Local technician row for the primary technician. It supplies the Id used for the
                // shift and interruption lookups and is embedded in the response and the
                // notifications.
                var technician = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == primaryTechId);
                if (technician != null)
                {
                    // The transaction needs the concrete UnitOfWork's DataContext. If the injected
                    // unit of work is some other implementation, nothing below runs and the result
                    // is returned with only what was gathered above.
                    if (_iUnitOfWork is UnitOfWork unitofwork)
                    {
                        // Commit happens only after a service call object has been obtained and
                        // the ServiceCallSlim serialized. Exceptions roll back in the catch below.
                        // The early validation returns inside the switch leave the using block
                        // without calling Commit.
                        using (var transaction = unitofwork.DataContext.BeginTransaction())
                        {
                            try
                            {
                                // Schedule and OnHold skip these identity checks. For all other
                                // actions the caller must either supply TechnicianId or be signed
                                // in as a technician, and a signed-in account whose IsTechnician
                                // flag is false is refused.
                                if (serviceCallAction != ServiceCallAction.Schedule &&
                                    serviceCallAction != ServiceCallAction.OnHold)
                                {
                                    if (!statusChangeModel.TechnicianId.HasValue &&
                                        PrivilixAuth.CurrentTechnician == null)
                                    {
                                        throw new FaultException("Unauthorized.");
                                    }

                                    if (PrivilixAuth.CurrentTechnician != null && !PrivilixAuth.CurrentTechnician.IsTechnician)
                                    {
                                        throw new FaultException("Unauthorized.");
                                    }

                                    // A signed-in technician always overrides the TechnicianId
                                    // sent in the request. A request-supplied id therefore
                                    // survives only when no technician is signed in.
                                    if (PrivilixAuth.CurrentTechnician != null)
                                    {
                                        statusChangeModel.TechnicianId = PrivilixAuth.CurrentTechnician.Technician_ID;
                                    }
                                }

                                ServiceCall serviceCallObject = null;
                                TechnicianShift curShift = null;
                                // Arrive, Schedule and HoldRelease do not look up a shift. For
                                // Dispatch with a TechnicianId, the shift belongs to that
                                // technician (after the override above this is the signed-in
                                // technician, if any). Every other action uses the primary
                                // technician's shift, and if FindTechnicianByTechnicianId returns
                                // null curShift stays null.
                                if (serviceCallAction != ServiceCallAction.Arrive
                                    && serviceCallAction != ServiceCallAction.Schedule &&
                                    serviceCallAction != ServiceCallAction.HoldRelease)
                                {
                                    if (serviceCallAction == ServiceCallAction.Dispatch &&
                                        statusChangeModel.TechnicianId != null)
                                    {
                                        var tech = FindTechnicianByTechnicianId(statusChangeModel.TechnicianId.Value);
                                        if (tech != null)
                                        {
                                            curShift = GetCurrentShift(tech.Id);
                                        }
                                    }
                                    else
                                    {
                                        curShift = GetCurrentShift(technician.Id);
                                    }

                                    // Without force, a missing shift aborts with 5026. With force,
                                    // Dispatch, Undispatch, Complete, Cancel, Reassign, CompleteRs
                                    // and IncompleteCall skip their work and reach the null-object
                                    // fault after the switch, while OnHold and UnScheduleCall
                                    // still call their API.
                                    if (curShift == null && !force)
                                    {
                                        // The object returned by the ThrowException extension is
                                        // thrown here. The catch below turns its GetErrorCode()
                                        // value into an ErrorCodes member for the response.
                                        throw new Exception()
                                            .ThrowException("StatusCode_5026",
                                                ResourceErrorCodes.StatusCode_5026);
                                    }
                                }

                                // Filled only by Dispatch, Arrive, Complete and IncompleteCall
                                // through UpdateSCPositions; every other action sends 0 as
                                // SCPostionUniqueId in the response.
                                var positionUniqueId = 0;

                                switch (serviceCallAction)
                                {
                                    case ServiceCallAction.Dispatch:

                                        if (curShift != null)
                                        {
                                            // A non-zero CallId means the shift is already bound
                                            // to a call. If that call's trimmed type code is "D",
                                            // dispatch is refused with 5027 and the blocking call
                                            // number is placed in the message. Otherwise the shift
                                            // is first cleared so that it can take the new call.
                                            if (curShift.CallId != 0)
                                            {
                                                var serviceCalls = PrivilixObjects.CreateServiceCallObject();
                                                var currentCallTypeId = string.Empty;
                                                var currentCallNo =
                                                    serviceCalls.GetServiceCallNumbertById(curShift.CallId,
                                                        out currentCallTypeId);
                                                if (currentCallTypeId.Trim() == "D")
                                                {
                                                    throw new Exception()
                                                        .ThrowException("StatusCode_5027",
                                                            string.Format(ResourceErrorCodes.StatusCode_5027, currentCallNo));
                                                }

                                                UpdateShift(curShift, 0, null);
                                            }

                                            // The shift is bound to the new call with the current
                                            // UTC time before the remote dispatch. If DispatchCall
                                            // throws, the catch rolls back the transaction.
                                            UpdateShift(curShift, statusChangeModel.CallId, DateTimeOffset.UtcNow);

                                            serviceCallObject = ApiClient.DispatchCall(statusChangeModel);

                                            if (serviceCallObject != null)
                                            {
                                                // UpdateSCPositions takes three time slots after the
                                                // labor id. Dispatch fills the first, Arrive the
                                                // second, and the completion branches the third,
                                                // with Complete also passing the labor's dispatch
                                                // and arrive times when Labor is present.
                                                positionUniqueId = UpdateSCPositions(
                                                    statusChangeModel.SCPositionUniqueId, serviceCallObject.CallId,
                                                    serviceCallObject.CallNumber,
                                                    primaryTechId, serviceCallObject.ReportLaborId,
                                                    statusChangeModel.ActionTimeConverted, null,
                                                    null, statusChangeModel.Latitude, statusChangeModel.Longitude, false,

                                                        false);
                                            }
                                        }

                                        break;

                                    case ServiceCallAction.Undispatch:

                                        if (curShift != null)
                                        {
                                            UpdateShift(curShift, 0, null);
                                            serviceCallObject = ApiClient.UnDispatchCall(statusChangeModel);
                                        }

                                        break;

                                    case ServiceCallAction.Arrive:

                                        // Arrive needs no shift and is not gated by force. The
                                        // position row receives the action time in the second
                                        // (arrive) slot.
                                        serviceCallObject = ApiClient.ArriveCall(statusChangeModel);
                                        if (serviceCallObject != null)
                                        {
                                            positionUniqueId = UpdateSCPositions(statusChangeModel.SCPositionUniqueId,
                                                serviceCallObject.CallId, serviceCallObject.CallNumber,
                                                primaryTechId, serviceCallObject.ReportLaborId,
                                                null, statusChangeModel.ActionTimeConverted,
                                                null, statusChangeModel.Latitude, statusChangeModel.Longitude, false,
                                                    false);
                                        }

                                        break;

                                    case ServiceCallAction.Schedule:
                                        // Only the call's primary technician may schedule it;
                                        // anyone else gets 5089. This relies on a signed-in
                                        // technician, because Schedule bypassed the identity
                                        // checks above.
                                        if (PrivilixAuth.CurrentTechnician.Technician_ID != primaryTechId)
                                        {
                                            throw new Exception()
                                                .ThrowException("StatusCode_5089",
                                                    string.Format(ResourceErrorCodes.StatusCode_5089));
                                        }
                                        serviceCallObject = ApiClient.ScheduleCall(statusChangeModel);
                                        break;

                                    case ServiceCallAction.OnHold:

                                        // The shift is cleared only when one exists, but
                                        // SetHoldCall runs either way. That is why OnHold still
                                        // works with force and no shift.
                                        if (curShift != null)
                                        {
                                            UpdateShift(curShift, 0, null);
                                        }

                                        serviceCallObject = ApiClient.SetHoldCall(statusChangeModel);

                                        break;

                                    case ServiceCallAction.Complete:
                                        if (curShift != null)
                                        {
                                            // ArriveTime comes from the submitted labor and is
                                            // read with .Value below, so Labor and its ArriveTime
                                            // must be set. The depart time falls back to the
                                            // server's local now, and both times are converted to
                                            // UTC before the interruption lookup.
                                            var arriveTime = statusChangeModel.Labor.ArriveTime;
                                            var depTime = statusChangeModel.ActionTimeConverted == null
                                                ? DateTime.Now
                                                : statusChangeModel.ActionTimeConverted.GetValueOrDefault();

                                            // Each meter reading is checked against its digit
                                            // count before anything is sent. A reading is rejected
                                            // with 5098 when it exceeds 10^digits: with 6 digits
                                            // the limit is 1,000,000, so 1,500,000 fails and
                                            // 999,999 passes. A reading of 0 or a digit count of 0
                                            // skips the check.
                                            if (statusChangeModel.Meters != null && statusChangeModel.Meters.Count > 0)
                                            {
                                                foreach (var meter in statusChangeModel.Meters)
                                                {
                                                    // One ApiClient lookup per meter, made before the
                                                    // interruption lookup, so a bad reading stops the
                                                    // completion without touching the shift.
                                                    var meterDigits =
                                                        ApiClient.GetMeterDigitsByMeterID(meter.MeterId);
                                                    if (meter.Display > 0 && meterDigits > 0 &&
                                                        Convert.ToDouble(meter.Display) > Math.Pow(10, meterDigits))
                                                    {
                                                        result.Result = null;
                                                        result.HasError = true;
                                                        var ex = new Exception(string.Format(
                                                            ResourceErrorCodes.StatusCode_5098,
                                                            meter.MeterType));
                                                        var errorMsg = ex.GetError();
                                                        result.Errors.Add(
                                                            new ErrorResult
                                                            {
                                                                ErrorCode = ErrorCodes.StatusCode_5098,
                                                                ErrorText = ex.GetError()
                                                            }
                                                        );
                                                        return result;
                                                    }
                                                }
                                            }

                                            // Interruptions between arrival and departure for the
                                            // local technician. A failed lookup is returned
                                            // unchanged to the caller, before the shift is
                                            // released.
                                            var interruptionResult =
                                                GetInterruptions(technician.Id, arriveTime.Value.ToUniversalTime(),
                                                    depTime.ToUniversalTime());
                                            if (interruptionResult.HasError)
                                            {
                                                return interruptionResult;
                                            }

                                            if (!interruptionResult.HasError)
                                            {
                                                // The shift is released only once the interruption
                                                // lookup has succeeded, and before DepartCall, so a
                                                // later exception leaves this change to the
                                                // transaction rollback.
                                                UpdateShift(curShift, 0, null);
                                            }

                                            if (!result.HasError && !interruptionResult.HasError)
                                            {
                                                var interruptions = new List<Interruption>();
                                                // Interruptions arrive as JSON in the lookup's
                                                // Result. Any deserialization failure is swallowed
                                                // and leaves the empty list, so DepartCall then runs
                                                // without interruptions.
                                                try
                                                {
                                                    interruptions =
                                                        JsonConvert.DeserializeObject<List<Interruption>>(
                                                            interruptionResult.Result);
                                                }
                                                catch (Exception)
                                                {
                                                }

                                                logger.WriteInfoLog(new TextPublishData(
                                                    $"IsUsedPartsIncluded : {statusChangeModel.IsUsedPartsIncluded}"));
                                                // When the client claims to include used parts, at
                                                // least one must be present; an empty or null list
                                                // returns 5068 before any material is changed.
                                                if (statusChangeModel.IsUsedPartsIncluded)
                                                {
                                                    if (statusChangeModel.UsedParts == null || statusChangeModel.UsedParts.Count() == 0)
                                                    {
                                                        result.Result = null;
                                                        result.HasError = true;
                                                        var ex = new Exception(string.Format(
                                                            ResourceErrorCodes.StatusCode_5068));
                                                        var errorMsg = ex.GetError();
                                                        result.Errors.Add(
                                                            new ErrorResult
                                                            {
                                                                ErrorCode = ErrorCodes.StatusCode_5068,
                                                                ErrorText = ex.GetError()
                                                            }
                                                        );
                                                        logger.WriteErrorLog(new TextPublishData("UsedPartsIncluded Error : " + errorMsg));
                                                        return result;
                                                    }

                                                }

                                                // Material removals are applied before DepartCall.
                                                // Failure returns 5069 without departing the call.
                                                var deletedmaterial = UpdateDeleteMaterial(statusChangeModel);
                                                if (deletedmaterial.HasError)
                                                {
                                                    result.Result = null;
                                                    result.HasError = true;
                                                    var ex = new Exception(string.Format(
                                                        ResourceErrorCodes.StatusCode_5069));
                                                    var errorMsg = ex.GetError();
                                                    result.Errors.Add(
                                                        new ErrorResult
                                                        {
                                                            ErrorCode = ErrorCodes.StatusCode_5069,
                                                            ErrorText = ex.GetError()
                                                        }
                                                    );
                                                    logger.WriteErrorLog(new TextPublishData("UsedPartsIncluded Error : " + errorMsg));
                                                    return result;
                                                }


                                                logger.WriteInfoLog(new TextPublishData("call DepartCall started"));
                                                // DepartCall receives the parsed interruptions, the
                                                // warehouse and activity code ids from the initial
                                                // lookup, and scpItemError by ref. The catch below
                                                // returns that list to the caller, so items
                                                // DepartCall reports there reach the client even
                                                // when the call fails.
                                                serviceCallObject = ApiClient.DepartCall(statusChangeModel,
                                                    interruptions,ref scpItemError, warehouseId, actCodeId);

                                                // A null result from DepartCall becomes a fault,
                                                // which rolls back the transaction and reports the
                                                // message through Errors.
                                                if (serviceCallObject == null)
                                                {
                                                    throw new FaultException(
                                                        "ServiceCall Object is null - CompleteCall, please see unsync calls");
                                                }
                                                logger.WriteInfoLog(new TextPublishData("call DepartCall ended"));
                                                if (serviceCallObject != null)
                                                {
                                                    // When labor is supplied its dispatch and arrive
                                                    // times fill the first two slots and the last flag
                                                    // is true. Otherwise only the depart time is written
                                                    // and both flags are false.
                                                    if (statusChangeModel.Labor != null)
                                                    {
                                                        var dispatchTime = statusChangeModel.Labor.DispatchTime;
                                                        var arriveTimel = statusChangeModel.Labor.ArriveTime;
                                                        positionUniqueId = UpdateSCPositions(
                                                            statusChangeModel.SCPositionUniqueId,
                                                            serviceCallObject.CallId, serviceCallObject.CallNumber,
                                                            primaryTechId, serviceCallObject.ReportLaborId,
                                                            dispatchTime, arriveTimel,
                                                            statusChangeModel.ActionTimeConverted,
                                                            statusChangeModel.Latitude, statusChangeModel.Longitude,
                                                                false, true);
                                                    }
                                                    else
                                                    {
                                                        positionUniqueId = UpdateSCPositions(
                                                            statusChangeModel.SCPositionUniqueId,
                                                            serviceCallObject.CallId, serviceCallObject.CallNumber,
                                                            primaryTechId, serviceCallObject.ReportLaborId,
                                                            null, null, statusChangeModel.ActionTimeConverted,
                                                            statusChangeModel.Latitude, statusChangeModel.Longitude,
                                                            false, false);
                                                    }
                                                }
                                                // File handling happens only after a successful
                                                // depart. Email and upload run only when a temporary
                                                // PDF byte array was produced, and both receive an
                                                // EsnFile built from the same request fields.
                                                var UploadSCFile = ApiClient.UploadSCallFileWithoutESN(
                                                    serviceCallObject.CallNumber, statusChangeModel);

                                                if (UploadSCFile != null && UploadSCFile.TempPdfFileByteArr != null)
                                                {
                                                    ApiClient.SendEmail(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName,
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                    ApiClient.UploadFileWithEsn(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName,
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                }
                                            }
                                            else
                                            {
                                                // Returns the serialized item-error list as Result
                                                // without committing and without the ServiceCallSlim
                                                // response.
                                                var errorResponse = JsonConvert.SerializeObject(scpItemError);
                                                result.Result = errorResponse;
                                                return result;
                                            }
                                        }

                                        break;

                                    case ServiceCallAction.Cancel:

                                        // Cancel clears the shift and calls the cancel API only
                                        // when a shift exists; without one (possible only with
                                        // force) the null-object fault below is raised.
                                        if (curShift != null)
                                        {
                                            UpdateShift(curShift, 0, null);
                                            serviceCallObject = ApiClient.CancelCall(statusChangeModel);
                                        }

                                        break;

                                    case ServiceCallAction.HoldRelease:

                                        // HoldRelease needs neither a shift nor the identity
                                        // checks' shift gate and calls the API directly.
                                        serviceCallObject = ApiClient.HoldRelease(statusChangeModel);

                                        break;

                                    case ServiceCallAction.Reassign:
                                        // Reassign frees the current shift before the reassignment
                                        // API call; without a shift nothing is sent and the
                                        // null-object fault follows.
                                        if (curShift != null)
                                        {
                                            UpdateShift(curShift, 0, null);

                                            serviceCallObject = ApiClient.ReassignCall(statusChangeModel);
                                        }

                                        break;

                                    case ServiceCallAction.CompleteRs:


                                        if (curShift != null)
                                        {
                                            // CompleteRs follows the Complete flow but without
                                            // meter validation or the used-parts check.
                                            // ArriveTime.Value is read here, so the labor arrive
                                            // time must be present.
                                            var arriveTime = statusChangeModel.Labor.ArriveTime.Value;
                                            var depTime = statusChangeModel.ActionTimeConverted == null
                                                ? DateTime.Now
                                                : statusChangeModel.ActionTimeConverted.GetValueOrDefault();

                                            var interruptionResult =
                                                GetInterruptions(technician.Id, arriveTime.ToUniversalTime(),
                                                    depTime.ToUniversalTime());
                                            if (interruptionResult.HasError)
                                            {
                                                return interruptionResult;
                                            }

                                            if (!interruptionResult.HasError)
                                            {
                                                UpdateShift(curShift, 0, null);
                                            }

                                            if (!result.HasError && !interruptionResult.HasError)
                                            {
                                                var interruptions = new List<Interruption>();
                                                try
                                                {
                                                    interruptions =
                                                        JsonConvert.DeserializeObject<List<Interruption>>(
                                                            interruptionResult.Result);
                                                }
                                                catch (Exception)
                                                {
                                                }

                                             
                                                var deletedmaterial = UpdateDeleteMaterial(statusChangeModel);
                                                if (deletedmaterial.HasError)
                                                {
                                                    result.Result = null;
                                                    result.HasError = true;
                                                    var ex = new Exception(string.Format(
                                                        ResourceErrorCodes.StatusCode_5069));
                                                    var errorMsg = ex.GetError();
                                                    result.Errors.Add(
                                                        new ErrorResult
                                                        {
                                                            ErrorCode = ErrorCodes.StatusCode_5069,
                                                            ErrorText = ex.GetError()
                                                        }
                                                    );
                                                    logger.WriteErrorLog(new TextPublishData("UsedPartsIncluded Error : " + errorMsg));
                                                    return result;
                                                }
                                                // CompleteReSchedule returns an array; element 0 is
                                                // the call carried into the response and
                                                // notifications. No position row is written for this
                                                // action, so positionUniqueId stays 0.
                                                var serviceCallArr = ApiClient.CompleteReSchedule(statusChangeModel,
                                                    interruptions, warehouseId, actCodeId);
                                                serviceCallObject = serviceCallArr[0];
                                                var serviceCallReschudule = serviceCallArr[1];

                                                var UploadSCFile = ApiClient.UploadSCallFileWithoutESN(
                                                    serviceCallObject.CallNumber, statusChangeModel);

                                                // Unlike the Complete branch, which checks
                                                // TempPdfFileByteArr, this branch checks
                                                // TempPdfFilePath before sending the email and
                                                // uploading.
                                                if (UploadSCFile != null && UploadSCFile.TempPdfFilePath != null)
                                                {
                                                    ApiClient.SendEmail(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                    ApiClient.UploadFileWithEsn(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName,
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                }
                                            }
                                            else
                                            {
                                                return result;
                                            }
                                        }

                                        break;

                                    case ServiceCallAction.IncompleteCall:
                                        if (curShift != null)
                                        {
                                            // IncompleteCall repeats the Complete validations
                                            // (meter digit limit, interruption lookup, material
                                            // removal) but has no used-parts check.
                                            var arriveTime = statusChangeModel.Labor.ArriveTime;
                                            var depTime = statusChangeModel.ActionTimeConverted == null
                                                ? DateTime.Now
                                                : statusChangeModel.ActionTimeConverted.GetValueOrDefault();
                                            if (statusChangeModel.Meters != null && statusChangeModel.Meters.Count > 0)
                                            {
                                                foreach (var meter in statusChangeModel.Meters)
                                                {
                                                    var meterDigits =
                                                        ApiClient.GetMeterDigitsByMeterID(meter.MeterId);
                                                    if (meter.Display > 0 && meterDigits > 0 &&
                                                        Convert.ToDouble(meter.Display) > Math.Pow(10, meterDigits))
                                                    {
                                                        result.Result = null;
                                                        result.HasError = true;
                                                        var ex = new Exception(string.Format(
                                                            ResourceErrorCodes.StatusCode_5098,
                                                            meter.MeterType));
                                                        var errorMsg = ex.GetError();
                                                        result.Errors.Add(
                                                            new ErrorResult
                                                            {
                                                                ErrorCode = ErrorCodes.StatusCode_5098,
                                                                ErrorText = ex.GetError()
                                                            }
                                                        );
                                                        return result;
                                                    }
                                                }
                                            }
                                            var interruptionResult =
                                                GetInterruptions(technician.Id, arriveTime.Value.ToUniversalTime(),
                                                    depTime.ToUniversalTime());
                                            if (interruptionResult.HasError)
                                            {
                                                return interruptionResult;
                                            }

                                            if (!interruptionResult.HasError)
                                            {
                                                UpdateShift(curShift, 0, null);
                                            }

                                            if (!result.HasError && !interruptionResult.HasError)
                                            {
                                                var interruptions = new List<Interruption>();
                                                try
                                                {
                                                    interruptions =
                                                        JsonConvert.DeserializeObject<List<Interruption>>(
                                                            interruptionResult.Result);
                                                }
                                                catch (Exception)
                                                {
                                                }

                                                var deletedmaterial = UpdateDeleteMaterial(statusChangeModel);
                                                if (deletedmaterial.HasError)
                                                {
                                                    result.Result = null;
                                                    result.HasError = true;
                                                    var ex = new Exception(string.Format(
                                                        ResourceErrorCodes.StatusCode_5069));
                                                    var errorMsg = ex.GetError();
                                                    result.Errors.Add(
                                                        new ErrorResult
                                                        {
                                                            ErrorCode = ErrorCodes.StatusCode_5069,
                                                            ErrorText = ex.GetError()
                                                        }
                                                    );
                                                    logger.WriteErrorLog(new TextPublishData("UsedPartsIncluded Error : " + errorMsg));
                                                    return result;
                                                }

                                                logger.WriteInfoLog(new TextPublishData("IncompleteCall started"));
                                                // Like DepartCall, IncompleteCall returns an array
                                                // and may add to scpItemError by ref. A null array
                                                // becomes a fault; element 0 becomes the call used
                                                // below.
                                                var serviceCallArr = ApiClient.IncompleteCall(statusChangeModel,
                                                    interruptions, ref scpItemError, warehouseId, actCodeId
                                                    );

                                                if (serviceCallArr == null)
                                                {
                                                    throw new FaultException(
                                                        "ServiceCall Object is null - IncompleteCall, please see unsync calls");
                                                }
                                                logger.WriteInfoLog(new TextPublishData("IncompleteCall ended"));
                                                serviceCallObject = serviceCallArr[0];
                                                var serviceCallReschudule = serviceCallArr[1];

                                                if (serviceCallObject != null)
                                                {
                                                    // The position row's third time slot takes the
                                                    // DepartTime returned by the service rather than the
                                                    // requested action time.
                                                    positionUniqueId = UpdateSCPositions(
                                                        statusChangeModel.SCPositionUniqueId,
                                                        serviceCallObject.CallId, serviceCallObject.CallNumber,
                                                        primaryTechId, serviceCallObject.ReportLaborId,
                                                        null, null, serviceCallObject.DepartTime,
                                                        statusChangeModel.Latitude, statusChangeModel.Longitude,
                                                        false, false);
                                                }

                                                var UploadSCFile = ApiClient.UploadSCallFileWithoutESN(
                                                    serviceCallObject.CallNumber, statusChangeModel);

                                                if (UploadSCFile != null && UploadSCFile.TempPdfFilePath != null)
                                                {
                                                    ApiClient.SendEmail(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName,
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                    ApiClient.UploadFileWithEsn(new EsnFile
                                                                        {
                                                                            CallNumber = serviceCallObject.CallNumber,
                                                                            ContentType = statusChangeModel.ContentType,
                                                                            FileContentBase64 = statusChangeModel.FileContentBase64,
                                                                            FileName = statusChangeModel.FileName,
                                                                            FileSize = statusChangeModel.FileSize,
                                                                            SigneeName = statusChangeModel.SigneeName,
                                                                        }, UploadSCFile, serviceCallObject.CallNumber, statusChangeModel);
                                                }
                                            }
                                            else
                                            {

                                                var errorResponse = JsonConvert.SerializeObject(scpItemError);
                                                result.Result = errorResponse;
                                                return result;
                                            }
                                        }

                                        break;

                                    case ServiceCallAction.UnScheduleCall:
                                        // With CallId 0 or less nothing is sent and the
                                        // null-object fault follows. The status string from the
                                        // initial lookup must trim to "S", else 5091, and only the
                                        // primary technician may unschedule, else 5090.
                                        if (statusChangeModel.CallId > 0)
                                        {
                                            if (serviceCall.Trim() != "S")
                                            {
                                                throw new Exception()
                                                    .ThrowException("StatusCode_5091",
                                                        string.Format(ResourceErrorCodes.StatusCode_5091));
                                            }

                                            if (PrivilixAuth.CurrentTechnician.Technician_ID != primaryTechId)
                                            {
                                                throw new Exception()
                                                    .ThrowException("StatusCode_5090",
                                                        string.Format(ResourceErrorCodes.StatusCode_5090));
                                            }
                                            serviceCallObject = ApiClient.UnScheduleCall(statusChangeModel);
                                        }

                                        break;
                                }

                                // Shared guard for every branch that produced no call, including
                                // the shift-less paths under force and unknown actions; the fault
                                // leads to rollback in the catch below.
                                if (serviceCallObject == null)
                                {
                                    throw new FaultException(
                                        "ServiceCall Object is null, please see unsync calls");
                                }

                                // The returned call gets a fresh Guid and the signed-in user's
                                // company id before the shift flag is updated and the response is
                                // built.
                                serviceCallObject.Id = Guid.NewGuid();
                                serviceCallObject.CompanyId = companyId;
                                var serviceCalls1 = PrivilixObjects.CreateServiceCallObject();
                                serviceCalls1.UpdateTechnicianShift(serviceCallObject.CallId, false);

                                #region Prepare ServiceCallSlim

                                var serviceCall1 = serviceCallObject;
                                var calltype =
                                    ApiClient.FindCallTypeyEautomateCallTypeId(
                                        serviceCall1.CallTypeId);
                                // The status code resolved here goes only into the ServiceCallWeb
                                // notification sent by the background task.
                                var statusCode =
                                    ApiClient.FindStatusCodebyEautomateStatusCodeId(
                                        serviceCall1.CallStatusId);

                                // Attached to the response only when the call has no equipment id
                                // (null or 0), so the client still gets the description, serial
                                // number and model.
                                var unknownEquipment = new UnknownEquipment
                                {
                                    CallId = serviceCallObject.CallId,
                                    EquipmentDescription = serviceCallObject.EquipmentDescription,
                                    EquipmentSerialNumber = serviceCallObject.EquipmentSerialNumber,
                                    ModelId = serviceCallObject.EquipModelID
                                };

                                var sCall = new ServiceCallSlim
                                {
                                    Technician = technician,
                                    ServiceCall = serviceCallObject,
                                    ChatIdent = technician.UserId,
                                    Parts = ApiClient.GetServiceCallParts(serviceCallObject.CallId),
                                    Labors = ApiClient.GetServiceCallLabors(serviceCallObject.CallId).Where(x => x.CallId == serviceCallObject.CallId && x.Assist).ToList().Select(z => new LaborExtended(z, serviceCallObject.ServerTimeZone)).ToList(),
                                    Meters = ApiClient.GetServiceCallMeters(serviceCallObject.CallId),
                                    UnknownEquipment = serviceCallObject.EquipmentId == null || serviceCallObject.EquipmentId == 0
                                        ? unknownEquipment
                                        : null,
                                    SCPostionUniqueId = positionUniqueId,
                                    DefaultActivityCodeId = ApiClient.GetServiceCallActivityCode(serviceCallObject.CallId),
                                    CustomerWarehouseId= ApiClient.GetCustomerWarehouseID(serviceCallObject.CallId)
                                };

                                #endregion


                                // The hold code is set on the slim object before serialization so
                                // that it is part of the returned JSON.
                                serviceCalls1.SetHoldCodeValue(sCall);

                                // The response is serialized before Commit; if Commit throws, the
                                // catch replaces Result with the error list.
                                result.Result = JsonConvert.SerializeObject(sCall);
                                transaction.Commit();

                                // Started only after Commit and not awaited, so the caller gets
                                // its result without waiting for notifications. Every exception
                                // inside is swallowed, so a notification failure never changes the
                                // result already built.
                                Task.Factory.StartNew(() =>
                                {
                                    try
                                    {
                                        var notificationManager = new NotificationManager();
                                        notificationManager.PublishServiceCallUpdated(sCall);

                                        Equipment equipment = null;

                                        if (serviceCallObject != null)
                                        {
                                            if (serviceCallObject.EquipmentId.HasValue)
                                            {
                                                // Equipment is fetched only when the call has an
                                                // equipment id, filtered by the company id captured
                                                // earlier; FirstOrDefault leaves null when nothing
                                                // matches.
                                                equipment = ApiClient
                                                    .GetEquipments(companyId,
                                                        serviceCallObject.EquipmentId.Value).FirstOrDefault();
                                            }
                                        }

                                        DispatcherAppHelper.Instance.ServiceCallUpdated(new ServiceCallWeb
                                        {
                                            Equipment = equipment,
                                            ServiceCall = sCall.ServiceCall,
                                            StatusCode = statusCode,
                                            TechnicianItem = technician
                                        });

                                        var techObject = PrivilixObjects.CreateTechniciansObject();

                                        // Pushes the technician's dashboard item for this call
                                        // after the service call update.
                                        DispatcherAppHelper.Instance.TechnicianUpdated(techObject
                                            .GetTechnicianDashboardItem(
                                                technician, sCall.ServiceCall.CallId));
                                    }
                                    catch (Exception)
                                    {
                                        // ignored
                                    }
                                });
                            }
                            catch (Exception ex)
                            {
                                // Rolls back the local transaction, then reports the serialized
                                // scpItemError as Result and maps the exception's code into
                                // Errors. The APM transaction is not given this exception, because
                                // it never reaches the outer catch.
                                transaction.Rollback();
                                var errorResponse = JsonConvert.SerializeObject(scpItemError);
                                result.Result = errorResponse;
                                var returnError = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                                result.Errors.Add(new ErrorResult
                                {
                                    ErrorCode = returnError,
                                    ErrorText = ex.GetError()
                                });
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Handles failures outside the transaction block, such as the initial lookup, the
                // validation call or the technician query, and records them on the APM transaction
                // before shaping the same error response.
                tran.CaptureException(ex);
                var errorResponse = JsonConvert.SerializeObject(scpItemError);
                result.Result = errorResponse;
                var returnError = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = returnError,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                tran.End();
            }

            // Reached after commit, after an inner rollback, or when the technician block was
            // skipped. Result is the slim JSON, the error list JSON, or unset.
            return result;
        }
    }
}
