/*
 * Records a technician's departure from a service call, and cancels calls, through the shared _ent
 * data context and logger. DepartCall first sets the call's time zone and converts the depart
 * time. It rejects the call if the materials or validity checks fail, then saves used parts, meter
 * readings, the newest labor row, and repair and problem codes. One SQL batch then removes the
 * technician's dispatch and closes the call. Only its 'OK' result lets the RT_DepartCall
 * procedure, the preventative-maintenance flag and the interruptions follow, after which the call
 * is reloaded; validation and part failures throw, while a failed batch returns null. Cancel
 * adjusts its time and posts the cancel through a stored procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;

using DaldeRex = DaldeRex;
using DataModel = PRIVILIX.Models.DataModels;
using EnumModel = PRIVILIX.Models.InternalModels;
using ErrorModel = PRIVILIX.Models.InternalModels.ErrorCodes;
using System.Data.Entity.Core.EntityClient;
using DaldeRex;
using  PRIVILIX.Models.Extensions;
using PRIVILIX.Common.Logger;

namespace AltaZo.Repository
{
    /// <summary>
    /// This file is part of e-Copier Interface project.
    /// <para>
    /// it implements the stored procedure for web api methods.
    /// </para>
    /// </summary>
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Departs the service call.
        /// </summary>
        /// <param name="callId">The call id.</param>
        /// <param name="departTime">The depart time.</param>
        /// <param name="technicianId">The technician id.</param>
        /// <param name="repairCodes">The repair codes.</param>
        /// <param name="problemCodes">The problem codes.</param>
        /// <param name="usedParts">The used parts.</param>
        /// <param name="meters">The meters.</param>
        /// <param name="notes">The notes.</param>
        /// <param name="user">The user.</param>
        /// <param name="incompleteCodeId">The incompleteCodeId.</param>
        /// <param name="activityCodeId">The activityCodeId.</param>
        /// <param name="labordata">The labordata.</param>
        /// <param name="interruption">The interruptions.</param>
        /// <param name="preventativeMaintenance">Whether preventative maintenance was done.</param>
        /// <param name="usedPartsSavedInAutomate">The used parts saved in e-Automate.</param>
        /// <param name="callTypeId">Call type id.</param>
        /// <param name="priorityId">Call priority id.</param>
        /// <param name="estDuration">Estimated length of call time.</param>
        /// <returns>
        /// Returns the updated Service Call, or null when the status update failed.
        /// </returns>
        public DataModel.ServiceCall DepartCall(int callId, DateTime departTime, int technicianId, List<int> repairCodes, List<int> problemCodes, List<DataModel.ServiceCallPartItem> usedParts, List<PRIVILIX.Models.DataModels.EquipmentMeter> meters, string notes, string user, int? incompleteCodeId, int? activityCodeId, DataModel.Labor labordata, List<PRIVILIX.Models.InternalModels.Interruption> interruption, bool preventativeMaintenance, ref List<DataModel.ServiceCallPartItem> usedPartsSavedInAutomate, int callTypeId, int priorityId, int estDuration)
        {
            // Runs before any time conversion or write for the call being departed; Cancel takes
            // the same first step.
            SetDatabaseTimeZone(callId);
            // The offset is read once here and reused for the depart time and for the labor
            // arrival and dispatch times below, so all three are shifted the same way.
            decimal serviceOffset = GetServiceOffSet(callId);
            DateTime dateTime = AdjustDateTime(serviceOffset, departTime);
            // Holds the result of the used-parts batch and later of the meter batch; true means
            // that step reported a failure.
            bool IsDataUpdateFailed = false;
            string errCode = string.Empty;
            ErrorModel enumErrorCode = ErrorModel.NA;

            // Both checks run before anything is written, so a rejected depart leaves parts,
            // meters, labor and call status untouched.
            if (!IsAllMaterialsUsed(callId.ToString()))
            {
                throw new Exception().ThrowException(ErrorModel.MOBILE_MATERIALS_USED_AND_NOT_USED_DEPART_CALL_ERROR, PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5002, logger);
            }

            // A false result alone does not stop the depart: it throws only when
            // IsValidServiceCall also filled in an error code, and it uses the enum code returned
            // by ref.
            if (!IsValidServiceCall(callId.ToString(), ref errCode, ref enumErrorCode) && !string.IsNullOrEmpty(errCode))
            {
                throw new Exception().ThrowException(enumErrorCode, errCode, logger);
            }

            // Logs each incoming part, with a null or empty Description logged as an empty string.
            if (usedParts != null && usedParts.Count > 0)
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"usedParts found count {usedParts?.Count}"));
                foreach (var x in usedParts)
                {
                    string partDescription = (!string.IsNullOrEmpty(x.Description)) ? x.Description : string.Empty;
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Part {partDescription}, ItemId {x.ItemId}, UsageStatusId {x.UsageStatusId}, ActionType {x.ActionType}, Quantity {x.Quantity.ToString()}"));
                }
            }

            // Picks which parts are batched. If every part has an ActionType, only those whose
            // trimmed, lower-cased action is "insert" are sent. If any part has a null ActionType,
            // only the null-action parts are sent and the rest are skipped here; for example,
            // actions [insert, null, delete] send only the second part.
            if (usedParts != null && usedParts.Count > 0)
            {
                var isActionTypeNull = usedParts.Any(x => x.ActionType == null);
                if (!isActionTypeNull)
                {
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"isActionTypeNull {isActionTypeNull} , inside if"));
                    // Trim cannot meet a null ActionType in this branch, because the Any check
                    // above ruled that out.
                    var bulkInsertUsedParts = usedParts.Where(x => x.ActionType.Trim().ToLower() == "insert").ToList();
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"usedParts for insert found count {bulkInsertUsedParts.Count}"));

                    if (bulkInsertUsedParts != null && bulkInsertUsedParts.Count() > 0)
                    {
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("AddMaterialToCallBatch (if) started."));
                        // usedPartsSavedInAutomate is passed through by ref so the caller sees
                        // what the batch filled in; the returned bool is treated as a failure
                        // flag.
                        IsDataUpdateFailed = this.AddMaterialToCallBatch(bulkInsertUsedParts, user, technicianId, ref usedPartsSavedInAutomate);
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("AddMaterialToCallBatch (if) ended."));
                    }
                }
                else
                {
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"isActionTypeNull {isActionTypeNull} , inside else"));
                    var insertUsedParts = usedParts.Where(x => x.ActionType == null).ToList();
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"usedParts found with null action count {insertUsedParts.Count}"));

                    if (insertUsedParts != null && insertUsedParts.Count() > 0)
                    {
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("AddMaterialToCallBatch (else) started."));
                        IsDataUpdateFailed = this.AddMaterialToCallBatch(insertUsedParts, user, technicianId, ref usedPartsSavedInAutomate);
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("AddMaterialToCallBatch (else) ended."));
                    }
                }
            }

            logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("IsExceptionRaisedTrue status " + IsDataUpdateFailed));
            // A failed part batch aborts the depart with code 5069 before meters, labor or status
            // are touched.
            if (IsDataUpdateFailed)
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("IsExceptionRaisedTrue is throw error code 5069"));
                throw new Exception().ThrowException(ErrorModel.SERVICE_CALL_PART_ITEM_SAVE_FAILED, PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5069, logger);
            }
            else
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("IsExceptionRaisedTrue is not throw error code 5069"));
                // The null-conditional operators make a null list or parts with no ActionType fall
                // out, giving an empty list rather than an exception; only insert parts are
                // re-checked.
                List<ServiceCallPartItem> insertUsedPartsOnly = usedParts?.Where(x => x.ActionType?.Trim().ToLower() == "insert").ToList() ?? new List<ServiceCallPartItem>();
                ReCheckUserPartsInEautomate(insertUsedPartsOnly);
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("ReCheckUserPartsInEautomate ended"));
            }

            // A meter failure sets IsDataUpdateFailed, but that value is only logged afterwards,
            // and the depart goes on either way.
            if (meters?.Count > 0)
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"Meter main meters?.Count : {meters?.Count}")));
                IsDataUpdateFailed = AddMeterToCallBatch(callId, meters, dateTime);
            }
            else
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"Meter main meters?.Count zero")));
            }
            logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"AddMeterToCallBatch status : {IsDataUpdateFailed}")));

            //labor
            var labor = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId).OrderByDescending(x => x.ReportLaborID).FirstOrDefault();

            // labor is the newest labor row (highest ReportLaborID) for this call and technician.
            // When none exists, the labor update is skipped and RT_DepartCall later gets a null
            // labor id.
            if (labor != null)
            {
                string strbeginOdometer = string.Empty;
                string strendOdometer = string.Empty;

                // Without labordata, the row's stored arrival and dispatch dates are written back
                // unchanged and both odometer strings stay empty.
                if (labordata != null)
                {
                    if (labordata.ArriveTime.HasValue)
                    {
                        DateTime arrivalTime = AdjustDateTime(serviceOffset, labordata.ArriveTime.Value);
                        labor.ArrivalDate = arrivalTime;
                    }

                    if (labordata.DispatchTime.HasValue)
                    {
                        DateTime dispatchTime = AdjustDateTime(serviceOffset, labordata.DispatchTime.Value);
                        labor.DispatchDate = dispatchTime;
                    }

                    // A missing or non-positive odometer becomes an empty string, which the SQL's
                    // NULLIF turns into NULL so that ISNULL keeps the stored value. For example,
                    // BeginOdometer 0 leaves the existing reading, while 1520 replaces it with
                    // "1520".
                    strbeginOdometer = (labordata.BeginOdometer.HasValue && labordata.BeginOdometer.Value > 0) ? labordata.BeginOdometer.Value.ToString() : string.Empty;
                    strendOdometer = (labordata.EndOdometer.HasValue && labordata.EndOdometer.Value > 0) ? labordata.EndOdometer.Value.ToString() : string.Empty;
                }
                // Arrival and dispatch are written as whatever the labor entity now holds, and as
                // DBNull when null. A null activityCodeId is written as 3. LastUpdate uses the
                // database clock, not the adjusted depart time.
                _ent.Database.ExecuteSqlCommand("UPDATE SCQReportLabors SET ActivityCodeID = @1, LastUpdate=getdate()," +
                  "ArrivalDate = @2," +
                  "DispatchDate =@3," +
                  "BeginOdometer = ISNULL(NULLIF(@4,''),BeginOdometer), EndOdometer = ISNULL(NULLIF(@5,''),EndOdometer) " +
                  "WHERE ReportLaborID = @0",
                  new SqlParameter("@0", labor.ReportLaborID),
                  new SqlParameter("@1", (object)(activityCodeId ?? 3)),
                  new SqlParameter("@2", (object)labor.ArrivalDate ?? DBNull.Value),
                  new SqlParameter("@3", (object)labor.DispatchDate ?? DBNull.Value),
                  new SqlParameter("@4", strbeginOdometer),
                  new SqlParameter("@5", strendOdometer));
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("DepartCall labor updated successfully"));
            }

            // Each code is inserted on its own, with errors logged and swallowed, so one bad code
            // stops neither the others nor the depart. InsertRepairCodes also catches internally,
            // so this outer catch only sees what escapes it.
            repairCodes.ForEach(x =>
            {
                try
                {
                    this.InsertRepairCodes(callId, x, user);
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                }
            });

            // Same per-code handling as the repair codes, writing to the problem-code table
            // instead.
            problemCodes.ForEach(x =>
            {
                try
                {
                    this.InsertProblemCodes(callId, x, user);
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                }
            });

            var completeStr = string.Empty;
            // The close statement is picked to match the parameters: IncompleteCodeID is set only
            // when a code was given, and the @incompleteCodeId parameter is added below under the
            // same test.
            if (incompleteCodeId.HasValue)
            {
                completeStr = "UPDATE SCQReports SET  CloseDate = @departDateTime, LastUpdate=getdate(),IncompleteCodeID=@incompleteCodeId WHERE CallID = @callId";
            }
            else
            {
                completeStr = "UPDATE SCQReports SET  CloseDate = @departDateTime, LastUpdate=getdate() WHERE CallID = @callId";
            }
            var repValue = string.Empty;
            try
            {
                // One batch tears down this technician's dispatch and closes the call. The
                // dispatch count is read before the delete, then reduced by one, or set to 0 when
                // below 2: three dispatches leave 2, one leaves 0. Labor rows on the dispatch with
                // neither arrival nor departure are deleted, the rest are detached from it, and
                // then the dispatch row is removed. A zero callTypeId, priorityId or estDuration
                // keeps the stored value. The final SELECT 'OK' is the success marker read below.
                string sql = @"
                            declare @dispatchId int
                            declare @dispatchCount int

                            select @dispatchId = DispatchID from SCDispatches WITH(NOLOCK) Where CallID = @callId and TechnicianID = @technicianId
                            select @dispatchCount = count(1) from SCDispatches WITH(NOLOCK)  Where CallID = @callId and DispatchID <> 0
                            set @dispatchCount = case when @dispatchCount >= 2 then @dispatchCount - 1 else 0 end

                            DELETE FROM SCQReportLabors WHERE DispatchID = @dispatchId AND ArrivalDate IS NULL AND DepartureDate IS NULL;

                            UPDATE SCQReportLabors SET DispatchID = NULL WHERE DispatchID = @dispatchId;

                            DELETE FROM SCDispatches WHERE TechnicianID = @technicianId AND CallID = @callId;

                            UPDATE SCCalls SET Status = 'OKB ', CloseDate = @departDateTime, Notes = @notes, LastUpdate=getdate(), CallTypeID = CASE WHEN @callTypeId = 0 THEN CallTypeID ELSE @callTypeId END, PriorityID = CASE WHEN @priorityId = 0 THEN PriorityID ELSE @priorityId END, EstDuration = CASE WHEN @estDuration = 0 THEN EstDuration ELSE @estDuration END, UpdatorID = @user, Dispatched=@dispatchCount WHERE CallID = @callId

                            " + completeStr + @"
                            
                            SELECT 'OK'";
                // The parameters are built once and shared by both query branches; a null notes
                // value is sent as DBNull.
                var wsTechnicianId = new SqlParameter { ParameterName = "@technicianId", SqlDbType = SqlDbType.Int, Value = technicianId };
                var wsCallId = new SqlParameter { ParameterName = "@callId", SqlDbType = SqlDbType.Int, Value = callId };
                var wsDepartDateTime = new SqlParameter { ParameterName = "@departDateTime", Value = dateTime };
                var wsNotes = new SqlParameter { ParameterName = "@notes", SqlDbType = SqlDbType.VarChar, Value = (object)notes ?? DBNull.Value };
                var wsCallTypeId = new SqlParameter { ParameterName = "@callTypeId", SqlDbType = SqlDbType.Int, Value = callTypeId };
                var wsPriorityId = new SqlParameter { ParameterName = "@priorityId", SqlDbType = SqlDbType.Int, Value = priorityId };
                var wsEstimatedTime = new SqlParameter { ParameterName = "@estDuration", SqlDbType = SqlDbType.Int, Value = estDuration };
                var wsUser = new SqlParameter { ParameterName = "@user", SqlDbType = SqlDbType.VarChar, Value = user };
                if (incompleteCodeId.HasValue)
                {
                    var incompleteId = new SqlParameter { ParameterName = "@incompleteCodeId", SqlDbType = SqlDbType.Int, Value = incompleteCodeId };
                    // ToList runs the batch, and repValue takes the first returned string, which
                    // is 'OK' when the batch reaches its last statement.
                    var ret = _ent.Database.SqlQuery<string>(sql, wsTechnicianId, wsCallId, wsDepartDateTime, wsNotes, wsCallTypeId, wsPriorityId, wsEstimatedTime, wsUser, incompleteId);
                    if (ret != null)
                    {
                        repValue = ret.ToList().FirstOrDefault().ToString();
                    }
                }
                else
                {
                    var ret = _ent.Database.SqlQuery<string>(sql, wsTechnicianId, wsCallId, wsDepartDateTime, wsNotes, wsCallTypeId, wsPriorityId, wsEstimatedTime, wsUser);
                    if (ret != null)
                    {
                        repValue = ret.ToList().FirstOrDefault().ToString();
                    }
                }
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("DepartCall Status updated successfully"));
            }
            catch (Exception ex)
            {
                // Any error in the batch is logged and turned into a null return instead of an
                // exception, so RT_DepartCall, the preventative-maintenance flag and the
                // interruptions are not applied.
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("DepartCall Status updated Error " + ex.Message));
                logger.Publish(ex.ToExceptionPublishData());
                return null;
            }

            // Only the 'OK' marker lets the depart go on to the stored procedure; any other result
            // returns null. labor?.ReportLaborID passes null when no labor row was found.
            if (repValue == "OK")
            {
                _ent.RT_DepartCall(user, callId, labor?.ReportLaborID, dateTime, technicianId);
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("DepartCall RT_DepartCall successfully"));
            }
            else
            {
                return null;
            }

            // The preventative-maintenance flag is written on its own after the close, on every
            // depart that reaches this point, whether the flag is true or false.
            _ent.Database.ExecuteSqlCommand("UPDATE SCQReports SET PreventativeMaintenance = @1 WHERE CallID = @0",
                            new SqlParameter("@0", callId),
                            new SqlParameter("@1", preventativeMaintenance));

            // Interruptions are added last, after the call is closed. The call is then reloaded,
            // so the caller gets the stored state rather than its own inputs.
            this.AddInterruptions(interruption, callId, technicianId, user);

            return this.GetServiceCallById(callId);
        }

        /// <summary>
        /// Checks, only when the LoggingMode setting is "verbose", that each part now has a row in
        /// SCQReportMaterials with the same CallId and ItemId; in any other mode it does nothing.
        /// The first part with no match throws: code 5070 for an insert action and 5071 for any
        /// other. DepartCall passes only insert parts, so from there a miss always ends in 5070.
        /// </summary>
        private void ReCheckUserPartsInEautomate(List<ServiceCallPartItem> usedParts)
        {
            if (!string.IsNullOrEmpty(AppSettings.GetAppSettingFromConfig("LoggingMode", "")) && AppSettings.GetAppSettingFromConfig("LoggingMode", "").Trim().ToLower() == "verbose")
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("Re-check if item updated in e-Automate"));
                bool IsPartsUpdated = true;
                usedParts.ForEach(part =>
                {
                    // A match on CallId and ItemId alone is enough; the quantity is not compared.
                    IsPartsUpdated = _ent.SCQReportMaterials.Where(x => x.CallID == part.CallId && x.ItemID == part.ItemId).Any();

                    if (!IsPartsUpdated)
                    {
                        switch (part.ActionType.Trim().ToLower())
                        {
                            case "insert":
                                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Re-check failed - Parts are not found in e-Automate"));
                                throw new Exception().ThrowException(ErrorModel.PART_INFORMATION_NOT_FOUND_IN_SERVICECALL, PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5070, logger);
                            default:
                                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Mobile supply wrong action {part.ActionType}"));
                                throw new Exception().ThrowException(ErrorModel.MOBILE_SEND_WRONG_ACTION, PRIVILIX.Common.Properties.ResourceErrorCodes.StatusCode_5071, logger);
                        }
                    }
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Re-check item updated status {IsPartsUpdated} in e-Automate"));
                });
            }
        }
        /// <summary>
        /// Adds a problem code to the call unless the same CallID and ProblemCodeID pair already
        /// exists, so repeated codes in a list, or a repeated depart, add no duplicates. The user
        /// is stored as both creator and updater. Errors are logged and not rethrown.
        /// </summary>
        private void InsertProblemCodes(int callId, int problemCodeId, string userId)
        {
            try
            {
                string sql = @"BEGIN
                                IF NOT EXISTS (SELECT * FROM SCQReportProblemCodes With (NoLock) 
                                                WHERE CallID = @CallID
                                                AND ProblemCodeID = @ProblemCodeID)
                                BEGIN
                                INSERT INTO SCQReportProblemCodes (CallID, ProblemCodeID, CreatorID, UpdatorID)
				                        VALUES (@CallID, @ProblemCodeID, @UserID, @UserID)
                                END
                                END";

                var wsCallId = new SqlParameter { ParameterName = "@CallID", Value = callId, SqlDbType = SqlDbType.Int };
                var wsProblemCodeId = new SqlParameter { ParameterName = "@ProblemCodeID", Value = problemCodeId, SqlDbType = SqlDbType.Int };
                var wsUserid = new SqlParameter { ParameterName = "@UserID", Value = userId, SqlDbType = SqlDbType.VarChar };
                this._ent.Database.ExecuteSqlCommand(sql, wsCallId, wsProblemCodeId, wsUserid);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }

        /// <summary>
        /// Works like InsertProblemCodes, but for repair codes: existing CallID and RepairCodeID
        /// pairs are skipped, the user is both creator and updater, and errors are logged and not
        /// rethrown.
        /// </summary>
        private void InsertRepairCodes(int callId, int repairCodeId, string userId)
        {
            try
            {
                string sql = @"BEGIN
                                IF NOT EXISTS (SELECT * FROM SCQReportRepairCodes With (NoLock)
                                WHERE CallID = @CallID
                                AND RepairCodeID = @RepairCodeID)
                        BEGIN
                                INSERT INTO SCQReportRepairCodes (CallID, RepairCodeID, CreatorID, UpdatorID)
				                VALUES (@CallID, @RepairCodeID, @UserID, @UserID)
                        END
                        END";
                var wsCallId = new SqlParameter { ParameterName = "@CallID", Value = callId, SqlDbType = SqlDbType.Int };
                var wsRepairCodeId = new SqlParameter { ParameterName = "@RepairCodeID", Value = repairCodeId, SqlDbType = SqlDbType.Int };
                var wsUserid = new SqlParameter { ParameterName = "@UserID", Value = userId, SqlDbType = SqlDbType.VarChar };
                this._ent.Database.ExecuteSqlCommand(sql, wsCallId, wsRepairCodeId, wsUserid);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }


        /// <summary>
        /// Inserts meter readings for the call and, if that went well, stamps the meter dates on
        /// the report. It returns true when any exception was caught and false otherwise, including
        /// for a null or empty list. Each meter runs in its own try, so one failing meter does not
        /// stop the rest.
        /// </summary>
        private bool AddMeterToCallBatch(int callId, List<PRIVILIX.Models.DataModels.EquipmentMeter> meters, DateTime departTime)
        {
            bool IsMeterInsertSuccessful;
            bool isExceptionRaisedTrue = false;
            logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("Meter : AddMeterToCallBatch started"));

            if (meters?.Count > 0)
            {
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"meters?.Count : {meters?.Count}")));
                IsMeterInsertSuccessful = false;
                meters.ForEach(meter =>
                {
                    try
                    {
                        // In verbose logging mode, an ini entry Exception/Meter equal to "1"
                        // throws on purpose, and the catch below records it like any other meter
                        // failure.
                        if (!string.IsNullOrEmpty(AppSettings.GetAppSettingFromConfig("LoggingMode", "")) && AppSettings.GetAppSettingFromConfig("LoggingMode", "").Trim().ToLower() == "verbose")
                        {
                            IniFile iniFile = new IniFile();
                            if ("1".Equals(iniFile.IniReadValue("Exception", "Meter")))
                            {
                                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("Meter Custom error raise"));
                                throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorModel.NullReferenceException.ToString(), "Error thrown forcefully in Add Meter function");
                            }
                        }

                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"Meter IsUpdateMeterReading : {meter.IsUpdateMeterReading}")));
                        // The detail log has its own try, so an error while formatting the meter
                        // fields is logged without counting as a meter failure.
                        try
                        {
                            logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(string.Format($"Meter IsUpdateMeterReading : {meter.IsUpdateMeterReading}, meter.MeterId: {meter.MeterId}, meter.Display: {meter.Display}, meter.IsValid: {meter.IsValid}")));
                        }
                        catch (Exception ex)
                        {
                            logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("Meter Argument Exception : " + ex.Message));
                        }

                        // Only meters flagged IsUpdateMeterReading are inserted; the others are
                        // skipped without changing either flag.
                        if (meter.IsUpdateMeterReading)
                        {
                            this._ent.WSRT_CallMeterInsert(callId, meter.MeterId, meter.Display, null, "", meter.IsValid);

                            IsMeterInsertSuccessful = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        IsMeterInsertSuccessful = false;
                        isExceptionRaisedTrue = true;
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("Meter Exception : " + ex.Message));
                        logger.Publish(ex.ToExceptionPublishData());
                    }
                });

                // IsMeterInsertSuccessful reflects the last meter that was inserted or threw. For
                // meters [A inserted, B threw] it is false and the dates are not set; for [A
                // threw, B inserted] it is true and they are. Both MeterDate and MeterReadingDate
                // get the adjusted depart time.
                if (IsMeterInsertSuccessful)
                {
                    try
                    {
                        _ent.Database.ExecuteSqlCommand("UPDATE SCQReports SET  MeterDate = @1, MeterReadingDate = @1  WHERE CallID = @0", new SqlParameter("@0", callId), new SqlParameter("@1", departTime));
                    }
                    catch (Exception ex)
                    {
                        isExceptionRaisedTrue = true;
                        logger.Publish(ex.ToExceptionPublishData());
                    }
                }
            }

            return isExceptionRaisedTrue;
        }

        /// <summary>
        /// Cancels the specified call id.
        /// </summary>
        /// <param name="callId">The call id.</param>
        /// <param name="cancelTime">The cancel time.</param>
        /// <param name="cancelCode">The cancel code.</param>
        /// <param name="comments">The comments.</param>
        /// <param name="user">The user.</param>
        /// <returns></returns>
        public DataModel.ServiceCall Cancel(int callId, DateTime cancelTime, int cancelCode, string comments, string user)
        {
            // Sets the call's time zone before the cancel time is adjusted, the same first step
            // DepartCall takes.
            SetDatabaseTimeZone(callId);

            // This AdjustDateTime overload takes the call id directly, rather than an offset read
            // beforehand as in DepartCall.
            DateTime cancelAdjustedTime = AdjustDateTime(callId, cancelTime);

            // The cancellation itself is done by the SC_PostCancel stored procedure using the
            // adjusted time; the call is then reloaded and returned.
            _ent.SC_PostCancel(user, callId, cancelCode, cancelAdjustedTime, comments);

            return this.GetServiceCallById(callId);
        }
    }
}
