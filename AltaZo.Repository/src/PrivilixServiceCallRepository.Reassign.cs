/*
 * Reassigns, arrives, undispatches and puts service calls on hold through the shared `_ent` data
 * context. ReassignServiceCall first checks that the new technician exists. It then tests the
 * call's committed parts against the stock found for that technician and lists every requested
 * part. Any problem goes into the caller's ProcessingResult with a JSON payload; otherwise the
 * part bins are moved and Calls_Reassign is run. ArriveCall and UndispatchCall work on the newest
 * labor row for the call and technician, and every method except ReassignServiceCall ends by
 * returning the refreshed call from GetServiceCallById.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProcessingResult = PRIVILIX.Models.InternalModels.ProcessingResult;
using PRIVILIX.Models.DataModels;
using DaldeRex;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Properties;
using PRIVILIX.Common.Extensions;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace AltaZo.Repository
{
    /// <seealso cref="AltaZo.IPrivilixServiceCallRepository" />
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        #region Calls

        /// <summary>
        /// The caller's processingResult is changed in place and returned. If HasError is already
        /// true when it comes in, neither the bin update nor Calls_Reassign runs.
        /// </summary>
        public ProcessingResult ReassignServiceCall(PRIVILIX.Models.DataModels.ReassignServiceCall reassignServiceCall, ProcessingResult processingResult)
        {
            var technician = _ent.SCTechnicians.Where(x => x.TechnicianID == reassignServiceCall.TechnicianId).FirstOrDefault();
            if (technician != null)
            {
                // Only parts with the Requested or Commited usage status are kept. Parts in any
                // other status are neither checked nor moved to the new technician's bin.
                var files = GetServiceCallParts(reassignServiceCall.CallId).Where(x => x.UsageStatusId == (int)PRIVILIX.Common.EmBaseStatus.Requested || x.UsageStatusId == (int)PRIVILIX.Common.EmBaseStatus.Commited).ToList();

                // Parts availability check against the new technician's warehouse
                if (files != null && files.Count() > 0)
                {
                    // Stock records for these parts and the new technician; the loop below matches
                    // them to each part by ItemId.
                    var materialList = GetMultipleParts(files, reassignServiceCall.TechnicianId);

                    var unavailableMaterials = new List<UnavailableServiceCallPart>();
                    var neededMaterials = new List<UnavailableServiceCallPart>();
                    var jsonObjects = new UnavailableServiceCallPartJsonModel();
                    var neededObjects = new UnavailableServiceCallPartJsonModel();
                    bool isMaterialUnavailable = false;
                    bool isMaterialNeeded = false;
                    string errortext = string.Empty;
                    ErrorCodes errorcode = default;

                    foreach (var item in files)
                    {
                        var unavailableFile = new UnavailableServiceCallPart();
                        var neededFile = new UnavailableServiceCallPart();

                        if (item.UsageStatusId == (int)PRIVILIX.Common.EmBaseStatus.Commited)
                        {
                            // When no stock record matches the ItemId, this is null. `null >=
                            // quantity` is false, so a missing record counts as unavailable, the
                            // same as a shortfall.
                            var materialAvailable = materialList.Where(x => x.ItemId == item.ItemId).FirstOrDefault()?.AvailableQty;

                            // Worked example: AvailableQty 3 against Quantity 5 gives 3 >= 5
                            // false, so the part is listed. AvailableQty 5 against Quantity 5
                            // passes.
                            if (!(materialAvailable >= item.Quantity))
                            {
                                unavailableFile.ItemName = item.Item;
                                unavailableFile.Description = item.Description;
                                unavailableFile.Quantity = item.Quantity;
                                unavailableFile.WarehouseName = item.WareHouseName;
                                unavailableFile.WarehouseId = item.WarehouseId;
                                unavailableMaterials.Add(unavailableFile);

                                isMaterialUnavailable = true;
                                // Each branch picks its code from the other flag. So once both
                                // kinds of problem have appeared, in either order, the combined
                                // code 5013 stays set for every later item.
                                errortext = isMaterialNeeded ? ResourceErrorCodes.StatusCode_5013 : ResourceErrorCodes.StatusCode_5012;
                                errorcode = isMaterialNeeded ? PRIVILIX.Models.InternalModels.ErrorCodes.UNAVAILABLE_MATERIAL_AND_UNITS_NEEDED_FOR : PRIVILIX.Models.InternalModels.ErrorCodes.UNAVAILABLE_PARTS_OR_UNITS;
                            }
                        }

                        // A requested part is always reported as needed, whatever the stock. One
                        // requested part is enough to block the reassignment.
                        if (item.UsageStatusId == (int)PRIVILIX.Common.EmBaseStatus.Requested)
                        {
                            neededFile.ItemName = item.Item;
                            neededFile.Description = item.Description;
                            neededFile.Quantity = item.Quantity;
                            neededFile.WarehouseName = item.WareHouseName;
                            neededFile.WarehouseId = item.WarehouseId;
                            neededMaterials.Add(neededFile);

                            isMaterialNeeded = true;
                            errortext = isMaterialUnavailable ? ResourceErrorCodes.StatusCode_5013 : ResourceErrorCodes.StatusCode_5016;
                            errorcode = isMaterialUnavailable ? PRIVILIX.Models.InternalModels.ErrorCodes.UNAVAILABLE_MATERIAL_AND_UNITS_NEEDED_FOR : PRIVILIX.Models.InternalModels.ErrorCodes.MATERIAL_NEEDED_FOR;
                        }
                    }

                    if (isMaterialUnavailable || isMaterialNeeded)
                    {
                        var exception = new Exception(errortext);
                        jsonObjects.ErrorMessage = "The following parts are unavailable:";
                        jsonObjects.Parts = unavailableMaterials;

                        neededObjects.ErrorMessage = "The following parts are in needed state:";
                        neededObjects.Parts = neededMaterials;

                        processingResult.HasError = true;
                        // ErrorText comes from GetError on an exception built around the chosen
                        // resource text. Only one ErrorResult is added, however many parts failed.
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = errorcode, ErrorText = exception.GetError() });
                        // The JSON keys depend on the case. Both problems give unavailableObjects
                        // and neededObjects; only unavailable parts give unavailableMaterial; only
                        // needed parts give neededObjects.
                        if (isMaterialUnavailable && isMaterialNeeded)
                        {
                            var resultData = new
                            {
                                unavailableObjects = jsonObjects,
                                neededObjects = neededObjects
                            };
                            processingResult.Result = JsonConvert.SerializeObject(resultData);
                        }
                        else if (isMaterialUnavailable)
                        {
                            var resultData = new
                            {
                                unavailableMaterial = jsonObjects
                            };
                            processingResult.Result = JsonConvert.SerializeObject(resultData);
                        }
                        else if (isMaterialNeeded)
                        {
                            var resultData = new
                            {
                                neededObjects = neededObjects
                            };
                            processingResult.Result = JsonConvert.SerializeObject(resultData);
                        }
                    }
                }

                //Update SCQReportMaterialBins
                if (!processingResult.HasError)
                {
                    // This is reached with no error only when every listed part is committed and
                    // in stock, or when the list is empty. Each part's bin row for this call is
                    // then pointed at the technician's WarehouseID and BinID.
                    foreach (var item in files)
                    {
                        // Parameter order matters: @0 is the call, @1 the warehouse, @2 the bin
                        // and @3 the item.
                        _ent.Database.ExecuteSqlCommand("UPDATE SCQReportMaterialBins SET WarehouseID = @1 ,BinID = @2 WHERE CallID = @0 and ItemID = @3", new SqlParameter("@0", reassignServiceCall.CallId), new SqlParameter("@1", technician.WarehouseID), new SqlParameter("@2", technician.BinID), new SqlParameter("@3", item.ItemId));
                    }
                }
            }
            else
            {
                // No SCTechnicians row matches the requested id, so no parts are checked and the
                // call is not reassigned.
                var exception = new Exception(ResourceErrorCodes.StatusCode_5014);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.TECHNICIAN_NOT_FOUND, ErrorText = exception.GetError() });
            }

            //sp_Calls_Reassign
            if (!processingResult.HasError)
            {
                // The stored procedure runs only when no error has been recorded, whether by this
                // method or before it was called.
                _ent.Calls_Reassign(reassignServiceCall.CallId, reassignServiceCall.TechnicianId, reassignServiceCall.UserCode);
            }

            return processingResult;
        }

        public ServiceCall ArriveCall(int callId, DateTime arriveTime, int technicianId, decimal? odometer, string user, int? activityCodeId)
        {
            // The call's time zone is set before the arrival time is adjusted for this call.
            SetDatabaseTimeZone(callId);
            DateTime arriveTimeAdjusted = AdjustDateTime(callId, arriveTime);
            // The newest labor row, meaning the one with the highest ReportLaborID for this call
            // and technician, is the one the arrival applies to.
            var labor = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId)
                .OrderByDescending(x => x.ReportLaborID)
                .FirstOrDefault();

            // With no labor row, nothing is recorded, but the current call is still returned.
            if (labor != null)
            {
                this._ent.RT_ArriveCall(user, callId, labor.ReportLaborID, arriveTimeAdjusted, technicianId);
                if (odometer.HasValue)
                {
                    // Mileage is the new reading minus BeginOdometer; for example 12,450 − 12,400
                    // = 50. A null BeginOdometer makes the difference null, and GetValueOrDefault
                    // turns that into 0.
                    decimal distance = (odometer - labor.BeginOdometer).GetValueOrDefault();
                    // A null activity code is written as 3. The odometer, mileage and activity
                    // code are only written when an odometer reading is given.
                    _ent.Database.ExecuteSqlCommand("UPDATE SCQReportLabors SET EndOdometer = @1, Mileage = @2,ActivityCodeID=@3, LastUpdate=getdate() WHERE ReportLaborID = @0", new SqlParameter("@0", labor.ReportLaborID), new SqlParameter("@1", odometer), new SqlParameter("@2", distance), new SqlParameter("@3", activityCodeId ?? 3));
                }
            }
            return GetServiceCallById(callId);
        }

        public ServiceCall UndispatchCall(int callId, int technicianId, string user)
        {
            // The labor row is read before any undispatch step runs, so the departure update below
            // still targets it.
            var labor = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId).OrderByDescending(x => x.ReportLaborID).FirstOrDefault();

            // True only when the call's own TechnicianID equals the given technician. If there is
            // no SCCalls row, the default value is compared instead.
            bool is_sccall_primarytechnicianId = _ent.SCCalls.Where(s => s.CallID == callId).Select(a => a.TechnicianID).FirstOrDefault() == technicianId;
            if (is_sccall_primarytechnicianId)
            {
                _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Dispatched = @0 WHERE CallID = @1", new SqlParameter("@0", 1), new SqlParameter("@1", callId));
                this._ent.SC_VoidDispatch(user, technicianId, false, true);
                this._ent.SC_CallRecordEventHistory(callId, (int)EmCallRecordEventHistoryType.CallUndispatchedFromRSM, string.Empty, (int)EmReferenceTypes.Technician, string.Empty);
                this._ent.RT_SCCallCalcReportLabors(callId);
                // The count covers dispatch rows for this call with a non-zero DispatchID. For
                // example, two remaining dispatches store Dispatched = 2.
                var activedispatchcnt = _ent.SCDispatches.Where(x => x.CallID == callId && x.DispatchID != 0).Select(x => x.DispatchID).ToList().Count;
                _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Dispatched = @0 WHERE CallID = @1", new SqlParameter("@0", activedispatchcnt), new SqlParameter("@1", callId));
            }
            else
            {
                // A technician who is not the call's primary one is undispatched through
                // RT_UndispatchCall instead.
                this._ent.RT_UndispatchCall(user, callId, true, technicianId);
            }

            if (labor != null)
            {
                // The departure time is the current local time with seconds truncated, then
                // adjusted for the call.
                var departureDateAdjusted = AdjustDateTime(callId, PRIVILIX.Common.Time.TruncateSeconds(DateTime.Now));
                _ent.Database.ExecuteSqlCommand("UPDATE SCQReportLabors SET LastUpdate=getdate(), DepartureDate=@1 WHERE ReportLaborID = @0", new SqlParameter("@0", labor.ReportLaborID), new SqlParameter("@1", departureDateAdjusted));
            }

            return GetServiceCallById(callId);
        }

        public ServiceCall SetHoldCall(int callId, DateTime holdTime, int holdCodeId, List<ServiceCallPartItem> usedParts, string user)
        {
            SetDatabaseTimeZone(callId);
            // The service offset is read once and passed to the AdjustDateTime overload that takes
            // an offset rather than a call id.
            var serviceOffset = GetServiceOffSet(callId);
            var holdTimeAdjusted = AdjustDateTime(serviceOffset, holdTime);
            this._ent.WebApp_CallHoldSet1(callId, holdCodeId, user, holdTimeAdjusted);
            this._ent.SC_CallRecordEventHistory(callId, (int)EmCallRecordEventHistoryType.CallPutOnHold, user, null, "Call hold set from Remote Service Manager");
            // Each used part is stamped with this call's id before the batch add, so the parts
            // attach to this call. A null list skips the stamping.
            usedParts?.ForEach(part => { part.CallId = callId; });
            var jsonObjects = new List<ServiceCallPartItem>();
            AddMaterialToCallBatch(usedParts, user, null, ref jsonObjects);
            return GetServiceCallById(callId);
        }

        #endregion Calls
    }
}
