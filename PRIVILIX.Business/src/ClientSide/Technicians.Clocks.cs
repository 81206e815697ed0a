/*
 * Builds per-technician lists of clock-in/clock-out pairs for a requested time window, and also
 * runs a technician permission update and looks up a contact for a user. GetTechnicianClocks reads
 * shift detail records through the injected repositories. When a shift crosses an edge of the
 * window, it pulls in neighbouring clock events through GetPreviouseClockedInDate and
 * GetNextClockedOutDate. It then pairs each clock-in with the first later clock-out and returns
 * JSON in a ProcessingResult. The first two methods are wrapped in an Elastic APM transaction
 * ended in a finally block, and they report failures in ProcessingResult.Errors instead of
 * throwing.
 */
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Models.DataModels;
using System.ServiceModel;
using PRIVILIX.Data.Repository;
using PRIVILIX.Data.Infrastructure;
using System.Data.Entity;
using PRIVILIX.Common.Extensions;
using System.Data.Common;
using Newtonsoft.Json;
using System.ServiceModel.Web;
using System.Net;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        public ProcessingResult GetTechnicianClocks(TechnicianClockRequestModel model)
        {
            // The transaction is ended in the finally block, so it closes on success, on caught
            // exceptions and on the unauthorized path alike.
            var tr = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetTechnicianClocks", "request");

            ProcessingResult result = new ProcessingResult();

            try
            {
                // Both bounds are converted to UTC and used as the inclusive Timestamp filter
                // below; a string that fails to parse throws and ends up as an error entry via the
                // catch.
                var datefrom = DateTimeOffset.Parse(model.From).ToUniversalTime();
                var dateTo = DateTimeOffset.Parse(model.To).ToUniversalTime();

                // Only the offset of From is kept; it is added to every output timestamp, e.g.
                // From with +02:00 turns a stored 08:00 clock-in into 10:00.
                var toDateOffset = DateTimeOffset.Parse(model.From);

                List<TechnicianClocks> listItems = new List<TechnicianClocks>();
                // Unauthenticated callers get HTTP 401 when a web context exists, plus a
                // FaultException that the catch converts into an error entry.
                if (Auth.PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    foreach (var tech in model.Technician_Code)
                    {
                        // Unknown codes are skipped, so the output has no entry at all for them.
                        var technicians = _iTechniciansRepository.Table.FirstOrDefault(x => tech == x.Technician_Code);
                        if (technicians == null)
                            continue;

                        // The join only filters details to shifts of this technician; the
                        // projection keeps the detail row, and the window bounds are inclusive on
                        // both ends.
                        var tsd = _iTechnicianShiftDetailsRepository.Table.Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technicians.Id), a => a.ShiftId, b => b.Id, (a, b) => a)
                                .Where(a => a.Timestamp >= datefrom && a.Timestamp <= dateTo).Distinct().ToList().OrderBy(x => x.Timestamp).ToList();

                        var tsdClocksIns = tsd.Where(x => x.State == (int)ShiftState.StartOfDay).OrderBy(x => x.Timestamp).ToList();

                        var tsdClocksOuts = tsd.Where(x => x.State == (int)ShiftState.EndOfDay).OrderBy(x => x.Timestamp).ToList();

                        var tint = technicians.Id;
                        var tsdClok = tsd.Where(x => x.State == (int)ShiftState.StartOfDay || x.State == (int)ShiftState.EndOfDay).OrderBy(x => x.Timestamp).ToList();

                        // If the first event in the window is a clock-out, its clock-in lies
                        // before datefrom; if the last is a clock-in, its clock-out lies after
                        // dateTo. Each missing partner is fetched and appended.
                        if (tsdClok.Count > 0)
                        {
                            if (tsdClok[0].State == (int)ShiftState.EndOfDay)
                            {
                                var tsdBeforeClokIn = GetPreviouseClockedInDate(tint, datefrom);
                                if (tsdBeforeClokIn != null)
                                {
                                    tsdClocksIns.Add(tsdBeforeClokIn);
                                }
                            }
                            if (tsdClok[tsdClok.Count - 1].State == (int)ShiftState.StartOfDay)
                            {
                                var tsdBeforeClokOut = GetNextClockedOutDate(tint, dateTo);
                                if (tsdBeforeClokOut != null)
                                    tsdClocksOuts.Add(tsdBeforeClokOut);
                            }
                        }
                        var latestClockInRecord = _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == technicians.Id).Distinct().OrderByDescending(x => x.Timestamp).FirstOrDefault();

                        // Handles windows with only clock-outs or more clock-outs than clock-ins,
                        // e.g. outs at 09:00 and 17:00 with one in at 12:00 fetches the clock-in
                        // before 09:00. In both cases tsdClocksOuts has at least one item, so
                        // index 0 exists.
                        if (((tsdClocksIns.Count != 0 || tsdClocksOuts.Count != 0) && tsdClocksIns.Count == 0) || tsdClocksIns.Count < tsdClocksOuts.Count)
                        {
                            var d1 = GetPreviouseClockedInDate(tint, tsdClocksOuts[0].Timestamp);

                            if (d1 != null)
                            {
                                tsdClocksIns.Add(d1);
                            }

                            tsdClocksIns = tsdClocksIns.OrderBy(x => x.Timestamp).ToList();

                        }
                        else if (tsdClocksIns.Count == 0 && tsdClocksOuts.Count == 0)
                        {
                            // With no clock events in the window, neighbouring events are fetched
                            // only when the technician's most recent shift record has Status equal
                            // to StartOfDay.
                            if (latestClockInRecord != null)
                            {
                                if (latestClockInRecord.Status == (int)ShiftState.StartOfDay)
                                {
                                    var d2 = GetPreviouseClockedInDate(tint, datefrom);
                                    if (d2 != null)
                                        tsdClocksIns.Add(d2);
                                    var d3 = GetNextClockedOutDate(tint, dateTo);
                                    if (d3 != null)
                                        tsdClocksOuts.Add(d3);
                                }
                            }
                        }

                        // Re-sorts after the appends and keeps only records of the matching State,
                        // so fetched records of another state are not paired.
                        tsdClocksIns = tsdClocksIns.OrderBy(x => x.Timestamp).Where(x => x.State == (int)ShiftState.StartOfDay).ToList();

                        tsdClocksOuts = tsdClocksOuts.OrderBy(x => x.Timestamp).Where(x => x.State == (int)ShiftState.EndOfDay).ToList();

                        List<TechnicianClockEntry> techClocks = new List<TechnicianClockEntry>();

                        // Each clock-in yields one entry whose clock-out is the first one strictly
                        // later. Two consecutive clock-ins can therefore share a clock-out, and a
                        // clock-in with no later clock-out leaves ClockOut unset.
                        foreach (var itemClockIn in tsdClocksIns)
                        {
                            TechnicianClockEntry tce = new TechnicianClockEntry();
                            tce.ClockIn = itemClockIn.Timestamp.Add(toDateOffset.Offset);
                            tce.ClockInShiftDetailId = itemClockIn.Id;
                            var techClockOut = tsdClocksOuts.Where(x => x.Timestamp > itemClockIn.Timestamp).FirstOrDefault();
                            if (techClockOut != null)
                            {
                                tce.ClockOut = techClockOut.Timestamp.Add(toDateOffset.Offset);
                            }

                            tce.Technician_Code = tech;
                            techClocks.Add(tce);
                        }

                        var itemTechnicianClocks = new TechnicianClocks
                        {
                            Technician_Code = tech,
                            techClockEntry = techClocks
                        };
                        listItems.Add(itemTechnicianClocks);
                    }

                    // Entries follow the order of model.Technician_Code, minus the skipped codes.
                    result.Result = JsonConvert.SerializeObject(listItems);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                tr.CaptureException(ex);
                // The error code is read from the exception by GetErrorCode and converted to
                // ErrorCodes through ToEnum.
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true),
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                tr.End();
            }


            return result;
        }
        /// <summary>
        /// Runs the SQL text from GetTechnicianPermissionUpdateQuery with a where clause appended.
        /// It targets all rows with IsTechnician = 1 when Technician_ID is null or 0, and otherwise
        /// the row with that Technician_Id.
        /// </summary>
        public ProcessingResult UpdateAllTechnicianParticulars(TechnicianPermissionModel model)
        {
            var tr = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_UpdateAllTechnicianParticulars", "request");
            ProcessingResult result = new ProcessingResult();
            try
            {
                string grpCond = string.Empty;
                string upd = string.Empty;
                if (model != null)
                {
                    if (model.Technician_ID == null || model.Technician_ID == 0)
                    {
                        if (!string.IsNullOrEmpty(model.PermissionType))
                        {
                            grpCond = " where IsTechnician = 1 ";
                            upd = GetTechnicianPermissionUpdateQuery(model) + " " + grpCond;
                        }
                    }
                    else if (model.Technician_ID != null || model.Technician_ID != 0)
                    {
                        if (!string.IsNullOrEmpty(model.PermissionType))
                        {
                            grpCond = " where Technician_Id = " + model.Technician_ID.ToString();
                            upd = GetTechnicianPermissionUpdateQuery(model) + " " + grpCond;
                        }
                    }

                    // The connection is opened explicitly and closed in the inner finally; on
                    // success the method returns from inside this try after both finally blocks
                    // run.
                    using (var conn = _idatabaseFactory.Get().Database.Connection)
                    {
                        try
                        {
                            conn.Open();

                            var updatePermissionResult = _idatabaseFactory.Get().Database.ExecuteSqlCommand(upd);

                            // The whole technician table is returned as JSON only when at least
                            // one row was affected; zero rows gives a result with no Result set
                            // and no errors.
                            if (updatePermissionResult > 0)
                            {
                                result.Result = JsonConvert.SerializeObject(_iTechniciansRepository.Table.ToList());
                            }
                            return result;
                        }
                        catch (Exception ex)
                        {
                            // Errors caught here do not reach the outer catch, so they are
                            // recorded in the result but not captured in the APM transaction.
                            conn.Close();
                            result.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.UnknownException,
                                ErrorText = ex.GetError()
                            });
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
                else
                {
                    // A null model skips the query entirely and returns only this error.
                    result.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.UnknownException,
                        ErrorText = "model is null"
                    });
                }

            }
            catch (Exception ex)
            {
                tr.CaptureException(ex);
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.UnknownException,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                tr.End();
                
            }
            return result;
        }
        public Contact GetTechnicianIdByUserId(string UserId)
        {
            // FirstOrDefault over an int yields 0 when no technician has this UserId, and 0 is
            // then passed to GetContactByTechnicianId.
            int retVal = _iTechniciansRepository.Table.Where(x => x.UserId == UserId).Select(x => x.Technician_ID).AsQueryable().FirstOrDefault();
            return PRIVILIX.WSCommunication.ApiClient.GetContactByTechnicianId(retVal);
        }
    }
}
