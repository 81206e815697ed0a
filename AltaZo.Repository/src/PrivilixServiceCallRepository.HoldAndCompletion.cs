/*
 * Releases service calls from hold, reassigns them, and closes a visit while opening a follow-up
 * call. HoldRelease uses a stored procedure when the call carries a ReportHoldID; otherwise it
 * runs an inline T-SQL batch that sets the call to pending and moves it to the end of the
 * technician's queue. CompleteReSchedule and IncompleteCall follow the same sequence: set the
 * database time zone, net the stocked parts used against the call's outstanding needed materials,
 * depart the call, insert a new call, find it by RescheduledCallID, optionally put it on hold, and
 * move the remaining parts to it. Both return a two-slot array holding the departed call and the
 * new call. Errors after the insert are logged and not rethrown, so the second slot can stay null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Extensions;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Extensions;
using System.Data.Entity.Validation;
using Newtonsoft.Json;
using DataModels = PRIVILIX.Models.DataModels;

namespace AltaZo.Repository
{
	public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
	{
        public DataModels.ServiceCall HoldRelease(int callId, DateTime releaseTime, string user)
        {
            SetDatabaseTimeZone(callId);

            var offSet = GetServiceOffSet(callId);
            // The caller's release time is shifted by the offset looked up for this call. Both
            // branches store only this adjusted value, never the raw releaseTime.
            var releaseTimeAdjusted = AdjustDateTime(offSet, releaseTime);

            // Only ReportHoldID is read. Null and zero both count as "no report hold" and send the
            // call to the inline SQL branch.
            var IsCallIdHavingHold = _ent.SCCalls.Where(x => x.CallID == callId).Select(x => x.ReportHoldID).FirstOrDefault();

            if (IsCallIdHavingHold != null && IsCallIdHavingHold > 0)
            {
                // The second argument is passed as null. The adjusted release time goes last.
                _ent.WebApp_CallHoldRelease(callId, null, user, releaseTimeAdjusted);
            }
            else
            {
                // The batch takes the technician's highest CallOrder among calls in status D, P or
                // S (0 if there are none) and adds 1, so the released call goes to the end of the
                // queue. At 2147483637 or more, just below the int maximum 2147483647, it runs
                // SC_CallOrder_Fix and re-reads the maximum first. Both UPDATEs match only rows
                // still in status 'H', so releasing a call that is not on hold changes nothing.
                var sqlQuery = @"
                        DECLARE @UseReleaseTimeForResponseCalc AS bit
                        DECLARE @TimeZoneId AS int
                        DECLARE @ServiceHourCodeID AS int
                        DECLARE @ResponseCalcOverrideDate AS datetime
                        SET @ResponseCalcOverrideDate = GETDATE()
                        DECLARE @ResponseTime AS int
                        DECLARE @ReqDate AS datetime
                        DECLARE @txnName AS varchar(32)
                        SET @txnName = 'EAgentHoldRelease'
                        Declare @TechnicianId as int 
						Declare @CallOrder as int
                        
                        BEGIN TRANSACTION @txnName
                        
                          SELECT
                            @UseReleaseTimeForResponseCalc = h.UseReleaseTimeForResponseCalc,
                            @TimeZoneId = c.CustomerTimeZoneCodeID,
                            @ServiceHourCodeID = c.ServiceHourCodeID,
                            @ResponseTime = c.DesiredResponseTime,
                            @TechnicianId = c.TechnicianID
                          FROM SCCalls c
                          LEFT JOIN SHOnHoldCodes h
                            ON c.OnHoldCodeID = h.OnHoldCodeID
                          WHERE c.CallID = @CallId
                        
                          SELECT  
							 @CallOrder = COALESCE(MAX(CallOrder), 0)  
							FROM SCCalls  
							WHERE TechnicianID = @TechnicianID AND Status IN ('D', 'P', 'S')  
  
							IF @CallOrder >= 2147483637  
							BEGIN  
							 EXEC SC_CallOrder_Fix @TechnicianID, 0  
							 SELECT @CallOrder = COALESCE(MAX(CallOrder), 0)  
							 FROM SCCalls  
							 WHERE TechnicianID = @TechnicianID AND Status IN ('D', 'P', 'S')  
							END  
  
							SELECT @CallOrder = @CallOrder + 1  

                          EXEC Sh_AddWorkHours @ServiceHourCodeID,
                                               @ResponseCalcOverrideDate,
                                               @ResponseTime,
                                               @ReqDate OUTPUT
                        
                          IF @UseReleaseTimeForResponseCalc = 1
                          BEGIN
                        
                            UPDATE SCCalls
                            SET Status = 'P',
                                CallOrder = @CallOrder,
                                OnHoldReleaseDate = DATEADD(MINUTE, DATEDIFF(MINUTE, 0, @ReleaseDate), 0),
                                OnHoldReleaserID = @AppUser,
                                ReportHoldID = NULL,
                                UpdatorID = @AppUser,
                                LastUpdate = GETDATE(),
                                UntilDueLastCalcDate = NULL,
                                PriorityID = ISNULL(StartPriorityID, PriorityID),
                                ResponseCalcOverrideDate = @ResponseCalcOverrideDate,
                                ReqDate = @ReqDate
                            WHERE CallID = @CallId
                            AND Status IN ('H')
                        
                          END
                        
                          ELSE
                          BEGIN
                        
                            UPDATE SCCalls
                            SET Status = 'P',
                                CallOrder = @CallOrder,
                                OnHoldReleaseDate = DATEADD(MINUTE, DATEDIFF(MINUTE, 0, @ReleaseDate), 0),
                                OnHoldReleaserID = @AppUser,
                                ReportHoldID = NULL,
                                UpdatorID = @AppUser,
                                LastUpdate = GETDATE()
                            WHERE CallID = @CallId
                            AND Status IN ('H')
                        
                          END
                        
                          IF (@@Error <> 0)
                          BEGIN
                            ROLLBACK TRANSACTION @txnName
                          END
                          ELSE
                          BEGIN
                          COMMIT TRANSACTION @txnName
                        END";

                SqlParameter p1 = new SqlParameter { ParameterName = "@CallId", SqlDbType = SqlDbType.Int, Value = callId };
                SqlParameter p2 = new SqlParameter { ParameterName = "@ReleaseDate", SqlDbType = SqlDbType.DateTime, Value = releaseTimeAdjusted };
                // A null user is sent as an empty string, because an ADO.NET parameter whose Value
                // is null is not supplied to the batch at all.
                SqlParameter p3 = new SqlParameter { ParameterName = "@AppUser", SqlDbType = SqlDbType.NVarChar, Value = user ?? string.Empty };
                // SqlQuery is lazy. FirstOrDefault enumerates it, and that is what makes the batch
                // run.
                _ent.Database.SqlQuery<object>(sqlQuery, p1, p2, p3).FirstOrDefault();
            }

            // The call is reloaded so the caller sees the state the database wrote, whichever
            // branch ran.
            return GetServiceCallById(callId);
        }

        /// <summary>
        /// Reassigns the call through a stored procedure, then returns the call as reloaded
        /// afterwards.
        /// </summary>
        public DataModels.ServiceCall Reassign(int callId, int technicianId, string user)
        {
            _ent.Calls_Reassign(callId, technicianId, user);
            return GetServiceCallById(callId);
        }

        public DataModels.ServiceCall[] CompleteReSchedule(int callId, DateTime departTime, int technicianId,
            List<int> repairCodes, List<int> problemCodes, List<DataModels.ServiceCallPartItem> usedParts,
            List<DataModels.EquipmentMeter> meters, int codeId, string notes, string user, int? activityCodeId, DataModels.Labor labordata, List<Interruption> interruptions,
            bool preventiveMaintenance, int callTypeId, int priorityId, int estDuration)
        {

            SetDatabaseTimeZone(callId);

            // The adjusted time becomes the start time of the new call. DepartCall still receives
            // the unadjusted departTime.
            var newcallstart = AdjustDateTime(callId, departTime);

            DataModels.ServiceCall[] result = new DataModels.ServiceCall[2];

            // codeId is an on-hold code. The incomplete code is found through its OnHoldCodeID.
            // When none matches, incompleteId is null and DepartCall gets no incomplete code.
            var incompletecode = _ent.SCIncompleteCodes.FirstOrDefault(x => x.OnHoldCodeID == codeId);

            var incompleteId = incompletecode?.IncompleteCodeID;

			// Materials with UsageStatusID above 1 are the parts the current call still needs.
			// Whatever is left of this list after netting moves to the new call.
			var oldJobNeededParts = _ent.SCQReportMaterials.Where(mat => mat.CallID == callId && mat.UsageStatusID > 1).ToList();

			List<DataModels.ServiceCallPartItem> usedStockedParts = usedParts.Where(x=>x.UsageStatusId==1).ToList();

			// Each used stocked part (usage status 1) removes at most one needed row with the same
			// item and exactly the same quantity. For example, needing item 7 ×2 and using item 7
			// ×2 drops that row; using item 7 ×1 leaves it.
			usedStockedParts.ForEach(part =>
			{
				decimal count = Convert.ToDecimal(part.Quantity);
				var toDelete = oldJobNeededParts.FirstOrDefault(x => x.Quantity == count && x.ItemID == part.ItemId);
				if (toDelete != null)
				{
					oldJobNeededParts.Remove(toDelete);
				}
			});

			// DepartCall and AddMaterialToCallBatch both append to this list by ref.
			List<DataModels.ServiceCallPartItem> usedPartsSavedInAutomate = new List<DataModels.ServiceCallPartItem>();

			// Only stocked parts are booked on the departing call. Parts with other usage statuses
			// go to the new call further down.
			var sc = DepartCall(callId, departTime, technicianId, repairCodes, problemCodes, usedStockedParts, meters, notes, user, incompleteId, activityCodeId, labordata, interruptions, preventiveMaintenance, ref usedPartsSavedInAutomate, callTypeId, priorityId, estDuration);

            var call = _ent.SCCalls.FirstOrDefault(x => x.CallID == callId);
            // The call type is read from the stored call so its PriorityID can seed the new call's
            // priority.
            DaldeRex.SCCallType calltype = _ent.SCCallTypes.FirstOrDefault(x => x.CallTypeID == call.CallTypeID);


            // The new call is inserted with status "H  " and codeId as its hold code, using the
            // adjusted time as both of its date arguments.
            _ent.RT_ServiceCallInsert(sc.CallId, sc.WorkOrderId, sc.EquipmentId, null, sc.CustomerId,
                sc.LocationId, sc.ServiceCaller, newcallstart, newcallstart, null, sc.TechnicianId,
                sc.ProblemDescription, sc.CallTypeId, 0, calltype.PriorityID, "", "H  ", codeId, call?.AddressStreet, call?.AddressCity,
                call?.AddressState, call?.AddressZip, call?.AddressCountry, user, null, null);
            result[0] = sc;
            try
            {
                // The new call is recognised as the highest CallID whose RescheduledCallID points
                // at the departed call.
                var scNew = _ent.SCCalls
                                .Where(x => x.RescheduledCallID == sc.CallId)
                                .OrderByDescending(x => x.CallID)
                                .FirstOrDefault();


				result[1] = GetServiceCallById(scNew.CallID);

				List<DataModels.ServiceCallPartItem> usedAutomatePart = usedParts.Where(x => x.UsageStatusId > 1).ToList();

				// The same hold code is applied again through Calls_HoldSet on the new call.
				_ent.Calls_HoldSet(scNew.CallID, codeId, user);

				// The needed materials left after netting are turned into part items and added to
				// the parts the request marked with a usage status above 1.
				usedAutomatePart.AddRange(oldJobNeededParts
					.Select(x => new DataModels.ServiceCallPartItem()
					{
						CallId = x.CallID,
						ItemId = x.ItemID.GetValueOrDefault(),
						Quantity = Convert.ToDouble(x.Quantity),
						UsageStatusId = x.UsageStatusID
					}).ToList());

				// Every part, including those copied from the old call's materials, is re-targeted
				// to the new call before it is saved.
				usedAutomatePart.ForEach(part =>
				{
					part.CallId = scNew.CallID;
				});

				this.AddMaterialToCallBatch(usedAutomatePart, user, technicianId, ref usedPartsSavedInAutomate);
            }
            catch (Exception e)
            {
                // The exception is logged and swallowed, so the caller still gets result[0].
                // result[1] is null if the failure came before it was set.
                logger.Publish(e.ToExceptionPublishData());
            }

            return result;
        }
        public DataModels.ServiceCall[] IncompleteCall(int callId, DateTime departTime, int technicianId, List<int> repairCodes, List<int> problemCodes, List<DataModels.ServiceCallPartItem> usedParts, List<DataModels.EquipmentMeter> meters, int codeId, string notes, string user, int? activityCodeId, DataModels.Labor labordata, int incompleteCodeId, List<Interruption> interruptions, bool preventiveMaintenance,string OnHoldProblemDescription, ref List<DataModels.ServiceCallPartItem> usedPartsSavedInAutomate, int callTypeId, int priorityId, int estDuration)
        {

            SetDatabaseTimeZone(callId);
            var newcallstart = AdjustDateTime(callId, departTime);
            
            DataModels.ServiceCall[] result = new DataModels.ServiceCall[2];

            if (incompleteCodeId > 0 && callId>0 && technicianId > 0)
            {
                // By default the new call starts on hold and no needed parts are carried over. The
                // incomplete code's settings below can change both.
                string newStatus = "H";
                bool delparts = false;
				var incompletecode = _ent.SCIncompleteCodes.FirstOrDefault(x => x.IncompleteCodeID == incompleteCodeId);
                var incompleteId = incompletecode?.IncompleteCodeID;
                // A non-zero codeId overrides the incomplete code's own on-hold code.
                int? onHoldCodeId = codeId != 0 ? codeId : incompletecode.OnHoldCodeID;
                if (incompletecode != null)
                {
                    if (incompletecode.Category != null)
                    {
                        // A category containing "NP" is the only thing that turns on moving
                        // leftover parts to the new call.
                        if (incompletecode.Category.Contains("NP"))
                        {
                            delparts = true;
                        }
                    }
                    // If the incomplete code has no on-hold code, the new call is created pending
                    // with no hold code, and Calls_HoldSet is skipped later on, even when codeId
                    // was supplied.
                    if (incompletecode.OnHoldCodeID is null)
                    {
                        newStatus = "P";
                        onHoldCodeId = null;
                    }
                }
                logger.WriteInfoLog(new TextPublishData("IncompleteCall get needed parts"));
                var oldJobNeededParts = _ent.SCQReportMaterials.Where(mat => mat.CallID == callId && mat.UsageStatusID > 1).ToList();
                // Netting works as in CompleteReSchedule: each used stocked part removes at most
                // one needed row with an equal item and quantity.
                List<DataModels.ServiceCallPartItem> usedStockedParts = usedParts.Where(x => x.UsageStatusId == 1).ToList();
                logger.WriteInfoLog(new TextPublishData("usedParts count " + usedStockedParts.Count));
                usedStockedParts.ForEach(part =>
                {
                    decimal count = Convert.ToDecimal(part.Quantity);
                    var toDelete = oldJobNeededParts.FirstOrDefault(x => x.Quantity == count && x.ItemID == part.ItemId);
                    if (toDelete != null)
                    {
                        oldJobNeededParts.Remove(toDelete);
                    }
                });
                logger.WriteInfoLog(new TextPublishData("IncompleteCall - DepartCall the current call started"));
                var sc = DepartCall(callId, departTime, technicianId, repairCodes, problemCodes, usedStockedParts,
                     meters, notes, user, incompleteId, activityCodeId, labordata, interruptions, preventiveMaintenance, ref usedPartsSavedInAutomate, callTypeId, priorityId, estDuration);
                logger.WriteInfoLog(new TextPublishData("IncompleteCall - DepartCall the current call ended"));
                var call = _ent.SCCalls.FirstOrDefault(x => x.CallID == callId);
                DaldeRex.SCCallType calltype = _ent.SCCallTypes.FirstOrDefault(x => x.CallTypeID == call.CallTypeID);
                // This overwrites the problem description on sc, which is also returned as
                // result[0]. The departed call object therefore carries the on-hold description,
                // or an empty string.
                sc.ProblemDescription = (string.IsNullOrEmpty(OnHoldProblemDescription))?string.Empty: OnHoldProblemDescription;
                logger.WriteInfoLog(new TextPublishData("IncompleteCall - New service call creation started"));
                var newcallId = _ent.RT_ServiceCallInsert(sc.CallId, sc.WorkOrderId, sc.EquipmentId, null, sc.CustomerId,
                    sc.LocationId, sc.ServiceCaller, newcallstart, newcallstart, null, sc.TechnicianId,
                    sc.ProblemDescription, sc.CallTypeId, 0, calltype.PriorityID, "", newStatus, onHoldCodeId, call?.AddressStreet, call?.AddressCity,
                    call?.AddressState, call?.AddressZip, call?.AddressCountry, user, null, null);
                logger.WriteInfoLog(new TextPublishData($"IncompleteCall - New service call creation ended, newcallId {newcallId}"));
                result[0] = sc;
                try
                {
                    logger.WriteInfoLog(new TextPublishData("IncompleteCall - GetServiceCallById"));
                    var scNew = _ent.SCCalls
                                       .Where(x => x.RescheduledCallID == sc.CallId)
                                       .OrderByDescending(x => x.CallID)
                                       .FirstOrDefault();

                    // When the departed call has no equipment id, its free-text equipment
                    // description, model and serial are copied onto the new call with direct SQL.
                    // A null model is written as DBNull.
                    if (sc.EquipmentId == null || sc.EquipmentId == 0)
                    {
                        if (scNew != null)
                        {
                            _ent.Database.ExecuteSqlCommand("Update SCCalls set EquipDescription=@1,EquipModelID=@2,EquipSerialNumber=@3 WHERE CallID=@0"
                                , new SqlParameter("@0", scNew.CallID)
                                , new SqlParameter("@1", sc.EquipmentDescription)
                                , new SqlParameter("@2", (object)sc.EquipModelID ?? DBNull.Value)
                                , new SqlParameter("@3", sc.EquipmentSerialNumber));
                        }
                    }

                    result[1] = GetServiceCallById(scNew.CallID);
                    // Only parts with usage status above 1 and an ActionType of "insert" or
                    // "update", ignoring case and surrounding spaces, are candidates to move.
                    List<DataModels.ServiceCallPartItem> usedAutomatePart = usedParts.Where(x => x.UsageStatusId > 1 && (x.ActionType.Trim().ToLower() == "insert" || x.ActionType.Trim().ToLower() == "update")).ToList();
                    if (newStatus == "H")
                        _ent.Calls_HoldSet(scNew.CallID, onHoldCodeId, user);
                    // Without the "NP" category, neither the request's parts nor the leftover
                    // materials are saved to the new call.
                    if (delparts)
                    {
                        usedAutomatePart.AddRange(oldJobNeededParts
                            .Select(x => new DataModels.ServiceCallPartItem()
                            {
                                CallId = x.CallID,
                                ItemId = x.ItemID.GetValueOrDefault(),
                                Quantity = Convert.ToDouble(x.Quantity),
                                UsageStatusId = x.UsageStatusID,
                                SerialNumber = x.SerialNumber
                            }).ToList());

                        usedAutomatePart.ForEach(part =>
                        {
                            part.CallId = scNew.CallID;
                        });
                        logger.WriteInfoLog(new TextPublishData("IncompleteCall - AddMaterialToCallBatch started"));
                        this.AddMaterialToCallBatch(usedAutomatePart, user, technicianId, ref usedPartsSavedInAutomate);
                        logger.WriteInfoLog(new TextPublishData("IncompleteCall - AddMaterialToCallBatch ended"));
                    }
                }
                catch (Exception e)
                {
                    logger.Publish(e.ToExceptionPublishData());
                }
            }
            else
            {
                // This runs when any of incompleteCodeId, callId or technicianId is zero or
                // negative. Nothing is departed or inserted.
                throw new Exception().ThrowException(ErrorCodes.BadRequest, ResourceErrorCodes.StatusCode_400, logger);
            }

            return result;
        }
    }
}
