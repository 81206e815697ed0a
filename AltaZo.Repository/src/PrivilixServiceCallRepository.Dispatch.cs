/*
 * Records technician dispatch, arrival and departure on service calls, schedules and unschedules
 * calls, manages assisting technicians, and reads lookup data through the shared entity context
 * _ent, using LINQ queries, raw SQL and stored procedures. Before writing a technician time, the
 * dispatch, labor and scheduling paths store the database server's UTC offset in hours on the call
 * as ServerTimezoneBias, then read that bias back to shift the incoming time with the AdjustTime
 * extension. SetDatabaseTimeZone must therefore run before AdjustDateTime or GetServiceOffSet, or
 * those read a missing or older bias. Some methods log failures and return a default, while the
 * assistance and labor methods raise coded errors through ThrowException.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Extensions;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using Microsoft.SqlServer.Server;
using ServiceCallPartItem = PRIVILIX.Models.DataModels.ServiceCallPartItem;
using ServiceCall = PRIVILIX.Models.DataModels.ServiceCall;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository

    {
        /// <summary>
        /// Returns the CallID of the first SCDispatches row for the technician, or 0 when there is
        /// none or the query throws (logged). No ordering is applied, so with several rows the
        /// database picks which one is first.
        /// </summary>
        public int GetDispatchedCallId(int technicianId)
        {
            var response = 0;
            try
            {
                if (_ent.SCDispatches.Where(x => x.TechnicianID == technicianId).FirstOrDefault() != null)
                {
                    response = _ent.SCDispatches.Where(x => x.TechnicianID == technicianId).FirstOrDefault().CallID;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }

            return response;
        }

        /// <summary>
        /// Dispatches the technician through RT_DispatchCall, then recomputes the call's Dispatched
        /// count and returns the refreshed call. Returns null on any exception, after logging it;
        /// SQL statements already run before the failure are not undone here.
        /// </summary>
        public ServiceCall DispatchCall(int callId, int technicianId, decimal? odometer, string user,
            int? activityCodeId, DateTime dispatchTime)
        {
            try
            {

                // Must come first so AdjustDateTime finds this server's bias on the call.
                SetDatabaseTimeZone(callId);
                var dateTime = AdjustDateTime(callId, dispatchTime);

                ObjectParameter reportLaborId = new ObjectParameter("ReportLaborID", typeof(int));
                // Takes the technician's latest labor row on the call, i.e. the highest
                // ReportLaborID.
                var laborTech = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId)
                    .OrderByDescending(x => x.ReportLaborID).FirstOrDefault();
                // True when there is no row or the latest row has no DispatchID. In that case
                // Dispatched is reset to 0 before the procedure runs; it is recounted further
                // down.
                if (laborTech == null || laborTech != null && laborTech.DispatchID == null)
                {
                    _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Dispatched = 0 WHERE CallID = @0",
                        new SqlParameter("@0", callId));
                }

                // The ReportLaborID output parameter is not read here; the labor row is found
                // again by query below.
                _ent.RT_DispatchCall(user, callId, dateTime, technicianId, reportLaborId);

                if (odometer != null)
                {
                    // Re-reads the latest row so the odometer goes onto the row the procedure just
                    // wrote. Activity code 3 is used when the caller gives none.
                    laborTech = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId)
                    .OrderByDescending(x => x.ReportLaborID).FirstOrDefault();
                    if (laborTech != null)
                    {
                        _ent.Database.ExecuteSqlCommand(
                            "UPDATE SCQReportLabors SET BeginOdometer = @1,ActivityCodeID = @2, LastUpdate=getdate() WHERE ReportLaborID = @0",
                            new SqlParameter("@0", laborTech.ReportLaborID), new SqlParameter("@1", odometer), new SqlParameter("@2", activityCodeId ?? 3));
                    }
                }

                // Dispatched holds a count, not a flag: rows of this call with a nonzero
                // DispatchID. For example, two dispatched technicians give Dispatched = 2.
                var dispatchCount = _ent.SCDispatches.Where(x => x.CallID == callId && x.DispatchID != 0).Select(x => x.DispatchID).ToList().Count;
                _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Dispatched = @0 WHERE CallID = @1",
                        new SqlParameter("@0", dispatchCount), new SqlParameter("@1", callId));
                return GetServiceCallById(callId);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                return null;
            }
        }

        /// <summary>
        /// DATEPART(TZoffset, ...) yields minutes, divided by 60 into decimal hours: -300 becomes
        /// -5 and 330 becomes 5.5. No result row gives 0. If the query throws, the error is logged
        /// and the UPDATE is skipped, so the call keeps its previous bias.
        /// </summary>
        public void SetDatabaseTimeZone(int callId)
        {
            decimal offSet = 0;
            try
            {
                var offsetQuery = "SELECT DATEPART(TZoffset, SYSDATETIMEOFFSET())";
                // SqlQuery is deferred; the query actually runs at ToList below.
                var timeZoneOffset = _ent.Database.SqlQuery<int>(offsetQuery);
                if (timeZoneOffset != null)
                {
                    offSet = Convert.ToDecimal(timeZoneOffset.ToList().FirstOrDefault()) / 60;
                }

                _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET ServerTimezoneBias = @0 WHERE CallID = @1",
                    new SqlParameter("@0", offSet), new SqlParameter("@1", callId));
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }
        /// <summary>
        /// Converts the time to UTC, then adds the server's offset hours to get server-local time.
        /// Example: 14:00 on a UTC+2 machine becomes 12:00 UTC, and with a server offset of -5 this
        /// returns 07:00. ToUniversalTime treats an Unspecified Kind as local. On an error the
        /// input is returned unchanged.
        /// </summary>
        private DateTime GetDateTimePerDbOffset(DateTime actionDateTime)
        {
            decimal offSet = 0;
            try
            {
                var offsetQuery = "SELECT DATEPART(TZoffset, SYSDATETIMEOFFSET())";
                var timeZoneOffset = _ent.Database.SqlQuery<int>(offsetQuery);
                if (timeZoneOffset != null)
                {
                    offSet = Convert.ToDecimal(timeZoneOffset.ToList().FirstOrDefault()) / 60;
                }
                var utcTime = actionDateTime.ToUniversalTime();
                double dbOffset = (double)offSet;
                return utcTime.AddHours(dbOffset);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }

            return actionDateTime;
        }

        /// <summary>
        /// Uses the bias stored on the call by SetDatabaseTimeZone. A null or zero bias, or any
        /// exception, returns the time unchanged, and the exception is not logged.
        /// </summary>
        private DateTime AdjustDateTime(int callId, DateTime actionDateTime)
        {
            try
            {
                decimal? offSet = _ent.SCCalls.Where(x => x.CallID == callId && x.ServerTimezoneBias != null)
                    .Select(x => x.ServerTimezoneBias).FirstOrDefault();
                if (offSet.HasValue && offSet != null && offSet.Value != 0)
                {
                    return actionDateTime.AdjustTime(offSet.Value);
                }

                return actionDateTime;
            }
            catch (Exception)
            {
                return actionDateTime;
            }
        }

        /// <summary>
        /// Same bias lookup as above, returned as a number (0 when null, zero or failing).
        /// UpdateLaborRecord reads it once with this and reuses it for several times through the
        /// decimal overload below.
        /// </summary>
        private decimal GetServiceOffSet(int callId)
        {
            try
            {
                decimal? offSet = _ent.SCCalls.Where(x => x.CallID == callId && x.ServerTimezoneBias != null)
                    .Select(x => x.ServerTimezoneBias).FirstOrDefault();
                if (offSet.HasValue && offSet != null && offSet.Value != 0)
                {
                    return offSet.Value;
                }

                return 0;

            }
            catch (Exception)
            {
                return 0;
            }

        }

        /// <summary>
        /// Overload for a bias read beforehand; zero leaves the time unchanged, and exceptions
        /// return the input.
        /// </summary>
        private DateTime AdjustDateTime(decimal offSet, DateTime actionDateTime)
        {
            try
            {
                if (offSet != 0)
                {
                    return actionDateTime.AdjustTime(offSet);
                }

                return actionDateTime;
            }
            catch (Exception)
            {
                return actionDateTime;
            }
        }


        /// <summary>
        /// Adds the technician as an assistant through Calls_AssistantAdd, which takes the ID as a
        /// string, then saves and returns the refreshed call. There is no try/catch, so failures
        /// reach the caller.
        /// </summary>
        public ServiceCall AddAssistance(int callId, int technicianId, string user)
        {
            var existingcall = GetServiceCallById(callId);
            this._ent.Calls_AssistantAdd(callId, technicianId.ToString(), user);
            this._ent.SaveChanges();
            return GetServiceCallById(callId);
        }

        /// <summary>
        /// Checks run in order: both IDs must be positive, or a 400 validation error is raised. If
        /// currentTechnicianId has an Assist row on the call, 5006 is raised. If the call's status
        /// is "D", 5005 is raised. Only then is technicianId removed.
        /// </summary>
        public void DeleteAssistance(int callId, int technicianId, int currentTechnicianId)
        {
            if (callId > 0 && technicianId > 0)
            {
                var tech = _ent.SCCallTechnicians.Where(x => x.CallID == callId && x.TechnicianID == currentTechnicianId && x.Assist == true).FirstOrDefault();
                if (tech == null)
                {
                    var call = this._ent.SCCalls.FirstOrDefault(x => x.CallID == callId && x.Status == "D");
                    if (call != null)
                    {
                        throw new Exception().ThrowException(ErrorCodes.CallInvoiced, ResourceErrorCodes.StatusCode_5005, logger);
                    }
                    else
                    {
                        _ent.Calls_AssistantDelete(callId, technicianId);
                        this._ent.SaveChanges();
                    }
                }
                else
                {
                    throw new Exception().ThrowException(ErrorCodes.CannotDeletePrimaryTechnician, ResourceErrorCodes.StatusCode_5006, logger);
                }
            }
            else
            {
                throw new Exception().ThrowException(ErrorCodes.ValidationErrors, ResourceErrorCodes.StatusCode_400, logger);
            }
        }

        /// <summary>
        /// Exact match on CallNumber; any one matching call gives true.
        /// </summary>
        public bool IsServiceCallNumberExist(string callNumber)
        {
            return _ent.SCCalls.Any(x => x.CallNumber == callNumber);
        }

        /// <summary>
        /// Both the return value and the out parameter stay 0 when the technician is not found.
        /// </summary>
        public int GetTechncianWarehouseId(int technicianID, out int DefaultDeliveryMethodID)
        {
            var warehouseId = 0;
            DefaultDeliveryMethodID = 0;
            var tech = _ent.SCTechnicians.Where(x => x.TechnicianID == technicianID).FirstOrDefault();
            if (tech != null)
            {
                warehouseId = tech.WarehouseID;
                DefaultDeliveryMethodID = tech.DeliveryMethodID;
            }

            return warehouseId;
        }

        /// <summary>
        /// Creates a labor row through RT_DispatchCall and finds it by the returned ReportLaborID.
        /// The row must also be an Assist row of this technician before the odometer is written.
        /// When activityCodeId is null, the row keeps its own activity code. Unlike DispatchCall,
        /// this leaves the call's Dispatched count alone.
        /// </summary>
        private void InsertLabor(int callId, int technicianId, string user, decimal? odometer, int? activityCodeId, DateTime actiontime)
        {
            ObjectParameter reportLaborId = new ObjectParameter("ReportLaborID", typeof(int));
            _ent.RT_DispatchCall(user, callId, actiontime, technicianId, reportLaborId);
            SCQReportLabor laborTech = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.Assist == true && x.TechnicianID == technicianId && x.ReportLaborID == (int)reportLaborId.Value)
                .FirstOrDefault();
            if (laborTech != null && odometer != null)
            {
                _ent.Database.ExecuteSqlCommand(
                    "UPDATE SCQReportLabors SET BeginOdometer = @1,ActivityCodeID = @2, LastUpdate=getdate() WHERE ReportLaborID = @0",
                    new SqlParameter("@0", laborTech.ReportLaborID), new SqlParameter("@1", odometer), new SqlParameter("@2", activityCodeId ?? laborTech.ActivityCodeID));
            }

            _ent.SaveChanges();
        }

        /// <summary>
        /// From the procedures it calls: action 1 adds a labor row, 2 records arrival, and 3 saves
        /// parts and records departure. Any other value only saves changes. The call's bias is read
        /// once and applied to every time written here.
        /// </summary>
        public void UpdateLaborRecord(int callId, int technicianId, int action, string user, List<ServiceCallPartItem> usedParts, decimal? odometer, int? activityCodeId, DateTime actiontime, Labor labordata, ref List<ServiceCallPartItem> usedPartsSavedInAutomate)
        {
            SetDatabaseTimeZone(callId);
            var serviceCalloffSet = GetServiceOffSet(callId);
            var dateTime = AdjustDateTime(serviceCalloffSet, actiontime);
            // Latest Assist labor row of this technician on the call.
            SCQReportLabor laborTech = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.Assist == true && x.TechnicianID == technicianId)
                .OrderByDescending(x => x.ReportLaborID).FirstOrDefault();
            // Arrival or departure (any action above 1) needs an existing row, or error 5023 is
            // raised. Action 1 may proceed without one.
            if (laborTech == null && action > 1)
            {
                throw new Exception().ThrowException(ErrorCodes.CouldNotFind, ResourceErrorCodes.StatusCode_5023, logger);
            }

            // The switch only runs for a row that has a DispatchID. Otherwise only action 1 adds
            // labor, and other actions make no changes.
            if (laborTech != null && laborTech.DispatchID != null)
            {
                switch (action)
                {
                    case 2:
                        decimal mileage = 0;
                        if (odometer != null)
                        {
                            // Mileage is the end reading minus BeginOdometer. For example, 1235 -
                            // 1200 = 35. A null BeginOdometer makes the difference null, so 0 is
                            // stored.
                            mileage = (odometer - laborTech.BeginOdometer).GetValueOrDefault();
                            _ent.Database.ExecuteSqlCommand(
                   "UPDATE SCQReportLabors SET EndOdometer = @1, Mileage = @2,ActivityCodeID=@3, LastUpdate=getdate() WHERE ReportLaborID = @0",
                   new SqlParameter("@0", laborTech.ReportLaborID), new SqlParameter("@1", odometer), new SqlParameter("@2", mileage), new SqlParameter("@3", activityCodeId ?? laborTech.ActivityCodeID));
                        }
                        // Arrival time is the bias-adjusted action time.
                        _ent.RT_ArriveCall(user, callId, laborTech.ReportLaborID, dateTime, technicianId);
                        break;
                    case 3:
                        // Add Parts
                        if (AddMaterialToCallBatch(usedParts, user, technicianId, ref usedPartsSavedInAutomate))
                        {
                            // A true result from AddMaterialToCallBatch raises 5069, which stops
                            // the departure before any odometer or departure data is written.
                            throw new Exception().ThrowException(ErrorCodes.AdvanceAgreementNotAvailable, ResourceErrorCodes.StatusCode_5069, logger);
                        }
                        if (usedParts != null && usedParts.Count > 0)
                        {
                            // Only parts whose ActionType, trimmed and lowercased, equals "insert"
                            // are rechecked.
                            var usedPartUser = usedParts.Where(x => x.ActionType != null && x.ActionType.Trim().ToLower() == "insert").ToList();
                            if (usedPartUser != null && usedPartUser.Count > 0)
                            {
                                ReCheckUserPartsInEautomate(usedPartUser);
                            }
                        }
                        mileage = 0;
                        if (odometer != null)
                        {
                            mileage = (odometer - laborTech.BeginOdometer).GetValueOrDefault();
                            _ent.Database.ExecuteSqlCommand(
                   "UPDATE SCQReportLabors SET EndOdometer = @1, Mileage = @2,ActivityCodeID=@3, LastUpdate=getdate() WHERE ReportLaborID = @0",
                   new SqlParameter("@0", laborTech.ReportLaborID), new SqlParameter("@1", odometer), new SqlParameter("@2", mileage), new SqlParameter("@3", activityCodeId ?? laborTech.ActivityCodeID));
                        }

                        // Caller-supplied arrival and dispatch times get the same bias shift as
                        // the action time before replacing the values on the row.
                        if (labordata != null)
                        {
                            if (labordata.ArriveTime.HasValue)
                            {
                                var arrivaltime = AdjustDateTime(serviceCalloffSet, labordata.ArriveTime.Value);
                                laborTech.ArrivalDate = arrivaltime;
                            }

                            if (labordata.DispatchTime.HasValue)
                            {
                                var disptime = AdjustDateTime(serviceCalloffSet, labordata.DispatchTime.Value);
                                laborTech.DispatchDate = disptime;
                            }

                        }
                        // Runs even without labordata, in which case it writes back the
                        // ArrivalDate and DispatchDate values read from the row.
                        _ent.Database.ExecuteSqlCommand("UPDATE SCQReportLabors SET ArrivalDate = @2,DispatchDate =@3 WHERE ReportLaborID = @0",
                           new SqlParameter("@0", laborTech.ReportLaborID), new SqlParameter("@2", laborTech.ArrivalDate), new SqlParameter("@3", laborTech.DispatchDate));
                        _ent.RT_DepartCall(user, callId, laborTech.ReportLaborID, dateTime, technicianId);
                        try
                        {
                            // A failure here is only logged, so the departure already recorded
                            // stands.
                            _ent.SC_VoidDispatch(user, technicianId, false, false);
                        }
                        catch (Exception ex)
                        {
                            logger.Publish(ex.ToExceptionPublishData());
                        }
                        break;
                    // A technician with an existing dispatched row gets another labor row.
                    case 1:
                        InsertLabor(callId, technicianId, user, odometer, activityCodeId, dateTime);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                if (action == 1)
                {

                    InsertLabor(callId, technicianId, user, odometer, activityCodeId, dateTime);
                }
            }

            // Saves tracked entity changes. The raw SQL and procedure calls above have already run
            // against the database by this point.
            _ent.SaveChanges();
        }

        /// <summary>
        /// Uses the activity code of the call's latest labor row from any technician. Without a
        /// labor row it falls back to the code of the call's call type, and returns 0 if neither
        /// exists.
        /// </summary>
        public int GetServiceCallActivityCode(int callid)
        {
            int activityCodeId = 0;
            var laborTech = _ent.SCQReportLabors.Where(x => x.CallID == callid).OrderByDescending(x => x.ReportLaborID).FirstOrDefault();
            if (laborTech != null)
            {
                activityCodeId = laborTech.ActivityCodeID;
            }
            else
            {
                var laborActivityCode = _ent.SCCallTypes.Join(_ent.SCCalls, ct => ct.CallTypeID, call => call.CallTypeID, (ct, call) => new { ct, call })
                    .Where(x => x.call.CallID == callid).Select(x => x.ct).FirstOrDefault();
                if (laborActivityCode != null)
                {
                    activityCodeId = laborActivityCode.ActivityCodeID;
                }
            }

            return activityCodeId;
        }

        public List<ServiceCallNoteDetail> GetSCCallNoteDetails(int technicianId)
        {
            // UpdatorID is stored as text, so the technician ID is compared as a string. The
            // Status field is filled from the note text.
            return _ent.SCCallNoteDetails.Where(x => x.UpdatorID == technicianId.ToString()).Select(
                y => new ServiceCallNoteDetail()
                {
                    NoteID = y.NoteID,
                    Status = y.Note,
                    TechnicianId = y.UpdatorID,
                    LastUpdate = y.LastUpdate
                }).ToList();
        }

        public List<SCCallNoteType> GetServiceCallNoteTypes()
        {
            string query = @"Select * from SHNoteTypes 
                             where Active = 1 AND IsSelectable = 1 AND IsEncrypted = 0";
            // Result columns map by name onto SCCallNoteType properties.
            return _ent.Database.SqlQuery<SCCallNoteType>(query).ToList();
        }

        /// <summary>
        /// Only a pending ('P') or already scheduled ('S') call is moved to 'S' with the new
        /// EstStartDate. The event history procedure runs only if that UPDATE changed a row. Calls
        /// in other statuses stay unchanged, yet are still returned.
        /// </summary>
        public ServiceCall ScheduleCall(int callId, DateTime scheduleTime)
        {
            SetDatabaseTimeZone(callId);
            var dateTime = AdjustDateTime(callId, scheduleTime);
            _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Status = 'S', EstStartDate = @0 WHERE CallID = @1 AND (Status ='P' OR Status = 'S') IF @@ROWCOUNT > 0  EXEC [SC_CallRecordEventHistory] @1, 3, '', 2", new SqlParameter("@0", dateTime), new SqlParameter("@1", callId));
            return GetServiceCallById(callId);
        }

        /// <summary>
        /// Only a call in 'S' goes back to 'P'. EstStartDate is left as it was and no event history
        /// is recorded.
        /// </summary>
        public ServiceCall UnScheduleCall(int callId)
        {
            _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET Status = 'P',LastUpdate = GETDATE() WHERE CallID = @1 AND Status = 'S'", new SqlParameter("@1", callId));
            return GetServiceCallById(callId);
        }

    }
}
