using System;
using System.Collections.Generic;
using System.IO;
using AltaZo.Repository;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.WSCommunication
{
    /// <summary>
    /// The business layer's way into e-Automate. Each method hands on to the AltaZo repository
    /// method of the same meaning (a new repository, and so a new CoDradaTiaEntities, per call) or
    /// to the ESN service, and adapts the caller's arguments and results to it.
    /// </summary>
    public static partial class ApiClient
    {
        /// <summary>
        /// The user code every repository call is made under when the caller names none, as the
        /// business layer does for a request without a signed-in e-Automate user.
        /// </summary>
        private const string DefaultUserCode = "tech2me";

        #region Service call status changes

        public static ServiceCall DispatchCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().DispatchCall(statusChangeModel.CallId, TechnicianIdOf(statusChangeModel),
                statusChangeModel.Odometer, statusChangeModel.UserCode, statusChangeModel.ActivityCodeId, ActionTimeOf(statusChangeModel));
        }

        public static ServiceCall UnDispatchCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().UndispatchCall(statusChangeModel.CallId, TechnicianIdOf(statusChangeModel),
                statusChangeModel.UserCode);
        }

        public static ServiceCall ArriveCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().ArriveCall(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                TechnicianIdOf(statusChangeModel), statusChangeModel.Odometer, statusChangeModel.UserCode, statusChangeModel.ActivityCodeId);
        }

        public static ServiceCall ScheduleCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().ScheduleCall(statusChangeModel.CallId, ActionTimeOf(statusChangeModel));
        }

        public static ServiceCall UnScheduleCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().UnScheduleCall(statusChangeModel.CallId);
        }

        /// <summary>
        /// CodeId carries the hold code.
        /// </summary>
        public static ServiceCall SetHoldCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().SetHoldCall(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                statusChangeModel.CodeId ?? 0, statusChangeModel.UsedParts, statusChangeModel.UserCode);
        }

        public static ServiceCall HoldRelease(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().HoldRelease(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                statusChangeModel.UserCode);
        }

        /// <summary>
        /// CodeId carries the cancel code and Comments the cancel remarks.
        /// </summary>
        public static ServiceCall CancelCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().Cancel(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                statusChangeModel.CodeId ?? 0, statusChangeModel.Comments, statusChangeModel.UserCode);
        }

        public static ServiceCall ReassignCall(StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().Reassign(statusChangeModel.CallId, TechnicianIdOf(statusChangeModel),
                statusChangeModel.UserCode);
        }

        /// <summary>
        /// priorityId and estDuration are the values GetServiceCallTechnicianIdByCallId gave for
        /// the call's type; the call type itself is the model's CallTypeId.
        /// </summary>
        public static ServiceCall DepartCall(StatusChangeModel statusChangeModel, List<Interruption> interruptions,
            ref List<ServiceCallPartItem> usedPartsSavedInAutomate, int priorityId, int estDuration)
        {
            return new PrivilixServiceCallRepository().DepartCall(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                TechnicianIdOf(statusChangeModel), statusChangeModel.RepairCodes, statusChangeModel.ProblemCodes,
                statusChangeModel.UsedParts, statusChangeModel.Meters, statusChangeModel.Comments, statusChangeModel.UserCode,
                IncompleteCodeIdOf(statusChangeModel), statusChangeModel.ActivityCodeId, statusChangeModel.Labor, interruptions,
                statusChangeModel.PreventativeMaintenance, ref usedPartsSavedInAutomate, statusChangeModel.CallTypeId,
                priorityId, estDuration);
        }

        /// <summary>
        /// Returns the completed call and the new call on hold under CodeId.
        /// </summary>
        public static ServiceCall[] CompleteReSchedule(StatusChangeModel statusChangeModel, List<Interruption> interruptions,
            int priorityId, int estDuration)
        {
            return new PrivilixServiceCallRepository().CompleteReSchedule(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                TechnicianIdOf(statusChangeModel), statusChangeModel.RepairCodes, statusChangeModel.ProblemCodes,
                statusChangeModel.UsedParts, statusChangeModel.Meters, statusChangeModel.CodeId ?? 0, statusChangeModel.Comments,
                statusChangeModel.UserCode, statusChangeModel.ActivityCodeId, statusChangeModel.Labor, interruptions,
                statusChangeModel.PreventativeMaintenance, statusChangeModel.CallTypeId, priorityId, estDuration);
        }

        public static ServiceCall[] IncompleteCall(StatusChangeModel statusChangeModel, List<Interruption> interruptions,
            ref List<ServiceCallPartItem> usedPartsSavedInAutomate, int priorityId, int estDuration)
        {
            return new PrivilixServiceCallRepository().IncompleteCall(statusChangeModel.CallId, ActionTimeOf(statusChangeModel),
                TechnicianIdOf(statusChangeModel), statusChangeModel.RepairCodes, statusChangeModel.ProblemCodes,
                statusChangeModel.UsedParts, statusChangeModel.Meters, statusChangeModel.CodeId ?? 0, statusChangeModel.Comments,
                statusChangeModel.UserCode, statusChangeModel.ActivityCodeId, statusChangeModel.Labor, statusChangeModel.IncompleteCodeId,
                interruptions, statusChangeModel.PreventativeMaintenance, statusChangeModel.OnHoldProblemDescription,
                ref usedPartsSavedInAutomate, statusChangeModel.CallTypeId, priorityId, estDuration);
        }

        #endregion

        #region Assistants

        public static ServiceCall AddAssistance(AssistanceModel assistanceModel)
        {
            return new PrivilixServiceCallRepository().AddAssistance(assistanceModel.CallId, assistanceModel.TechnicianId,
                assistanceModel.UserCode);
        }

        /// <summary>
        /// The model's ActionType is the labor action (1 insert, 2 arrive, 3 depart).
        /// </summary>
        public static void UpdateLabor(AssistanceModel assistanceModel, ref List<ServiceCallPartItem> usedPartsSavedInAutomate)
        {
            new PrivilixServiceCallRepository().UpdateLaborRecord(assistanceModel.CallId, assistanceModel.TechnicianId,
                assistanceModel.ActionType ?? 0, assistanceModel.UserCode, assistanceModel.UsedParts, assistanceModel.Odometer,
                assistanceModel.ActivityCodeId, assistanceModel.ActionTimeConverted ?? DateTime.UtcNow, assistanceModel.Labor,
                ref usedPartsSavedInAutomate);
        }

        public static void DeleteAssistance(AssistanceModel assistanceModel, int currentTechnicianId)
        {
            new PrivilixServiceCallRepository().DeleteAssistance(assistanceModel.CallId, assistanceModel.TechnicianId, currentTechnicianId);
        }

        public static bool AddInterruptions(List<Interruption> interruptionList, int callId, int technicianId, string userCode)
        {
            return new PrivilixServiceCallRepository().AddInterruptions(interruptionList, callId, technicianId, userCode);
        }

        #endregion

        #region New service call

        /// <summary>
        /// Adds the call in e-Automate under the assigned technician's e-Automate user and returns
        /// the new call's id.
        /// </summary>
        public static int ServiceCall(PrivilixServiceCall serviceCall, Technician technician, CallType callType, string description,
            Contact contact, Guid companyId)
        {
            var userId = string.IsNullOrEmpty(technician?.EAutomateUserId) ? DefaultUserCode : technician.EAutomateUserId;
            return new PrivilixServiceCallRepository().AddCall(userId, serviceCall, technician, callType, description, contact, companyId);
        }

        #endregion

        #region Service call summary file

        public static EsnUploadModel UploadSCallFileWithoutESN(string callNumber, StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().UploadSCallFileWithoutESN(callNumber, statusChangeModel);
        }

        /// <summary>
        /// Mails the summary PDF that UploadSCallFileWithoutESN made, named as that file.
        /// </summary>
        public static string SendEmail(EsnFile esnFile, EsnUploadModel esnUploadModel, string callNumber, StatusChangeModel statusChangeModel)
        {
            return new PrivilixServiceCallRepository().SendEmail(statusChangeModel, esnUploadModel.TempPdfFileByteArr, callNumber,
                PdfFileNameOf(esnUploadModel, callNumber));
        }

        /// <summary>
        /// Stores the summary PDF at the path its file rows point to and brings the file header
        /// up to date. When no PDF came or it cannot be written, the file rows are rolled back
        /// and the failure is logged.
        /// </summary>
        public static void UploadFileWithEsn(EsnFile esnFile, EsnUploadModel esnUploadModel, string callNumber, StatusChangeModel statusChangeModel)
        {
            var repository = new PrivilixServiceCallRepository();
            if (!string.IsNullOrEmpty(esnUploadModel.PdfFilePath))
            {
                try
                {
                    File.WriteAllBytes(esnUploadModel.PdfFilePath, esnUploadModel.TempPdfFileByteArr ?? throw new InvalidDataException("No summary PDF was made for call " + callNumber + "."));
                }
                catch (Exception ex)
                {
                    new FileLogger().Publish(ex.ToExceptionPublishData());
                    repository.RollBackDbFileLinksData(esnUploadModel.DBFileLinksId, esnUploadModel.DBFileHeaderID, esnUploadModel.DBFilesId, esnUploadModel.LinkID);
                    return;
                }
            }
            repository.UpdateDBfileheader(esnUploadModel);
        }

        #endregion

        #region Adaptation

        /// <summary>
        /// The action time the device sent (UTC), or now when it sent none.
        /// </summary>
        internal static DateTime ActionTimeOf(StatusChangeModel statusChangeModel)
        {
            return statusChangeModel.ActionTimeConverted ?? DateTime.UtcNow;
        }

        internal static int TechnicianIdOf(StatusChangeModel statusChangeModel)
        {
            return statusChangeModel.TechnicianId ?? 0;
        }

        /// <summary>
        /// The model sends 0 for "no incomplete code"; a completed call then records none.
        /// </summary>
        internal static int? IncompleteCodeIdOf(StatusChangeModel statusChangeModel)
        {
            return statusChangeModel.IncompleteCodeId > 0 ? statusChangeModel.IncompleteCodeId : (int?)null;
        }

        /// <summary>
        /// The name of the summary PDF (call number and signee, as UploadSCallFileWithoutESN
        /// names it), or the call number when no file was made.
        /// </summary>
        internal static string PdfFileNameOf(EsnUploadModel esnUploadModel, string callNumber)
        {
            return string.IsNullOrEmpty(esnUploadModel.TempPdfFilePath)
                ? callNumber + ".pdf"
                : esnUploadModel.TempPdfFilePath.Substring(esnUploadModel.TempPdfFilePath.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }

        #endregion
    }
}
