/*
 * Manages the shift-detail rows behind time card entries for the signed-in technician.
 * FillTimeCardEntry copies a detail row onto the time-in or time-out side of a TimeEntry.
 * DeleteTimeCardEntry removes a time-in/time-out pair after authorization and submission checks.
 * GetTechnicianOutSideSignInShiftDetails collects the technician's rows recorded since the last
 * submission when a shift is signed out. MarkTechnicianShiftDetailsOpen and
 * MarkTechnicianShiftInProgress each change TimeCardStatus with one raw SQL UPDATE built through
 * BuildInListParameters, which numbers placeholders from a shared SqlParameter list so names never
 * clash. Those two report failures through ProcessingResult, while DeleteTimeCardEntry surfaces
 * failures as FaultException.
 */
namespace PRIVILIX.Business.ClientSide
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Net;
    using System.Text;
    using PRIVILIX.Business.Auth;
    using PRIVILIX.Common;
    using PRIVILIX.Common.Extensions;
    using PRIVILIX.Data.Repository;
    using PRIVILIX.Models.DataModels;
    using PRIVILIX.Models.InternalModels;
    using PRIVILIX.Common.Logger;
    using PRIVILIX.Common.Properties;
    using PRIVILIX.Models;
    using PRIVILIX.Common.Logger.LogDataType;

    public partial class TimeCard
    {
        /// <summary>
        /// FillTimeCardEntry
        /// </summary>
        private void FillTimeCardEntry(ref TimeEntry timeEntry, TechnicianShiftDetail technicianShiftDetail, bool IsTimeIn = true)
        {
            // A null detail leaves the entry untouched; otherwise one branch fills the time-in
            // side and the other the time-out side, and both overwrite the shared ShiftId,
            // ActivityCodeID, Offset and Status.
            if (technicianShiftDetail != null)
            {
                // Looks up the detail's activity code by id; only the first match's name and
                // description are used below, and each keeps the entry's existing value when the
                // lookup returns null or the first value is null.
                List<ActivityCode> activityCodes = this.GetActivityCodes(null, new List<int>() { technicianShiftDetail.ActivityCodeId });
                if (IsTimeIn)
                {
                    timeEntry.ShiftId = technicianShiftDetail.ShiftId;
                    timeEntry.ActivityCodeID = technicianShiftDetail.ActivityCodeId;
                    // Stores the timestamp's clock value without its offset; the offset itself is
                    // copied separately on the next line so the pair can be recombined.
                    timeEntry.DateTimeInString = technicianShiftDetail.Timestamp.DateTime.GetFormattedDateTimeValue();
                    timeEntry.Offset = technicianShiftDetail.Offset;
                    timeEntry.TimeInShiftDetailId = technicianShiftDetail.Id;
                    timeEntry.ActivityCode = activityCodes != null == true && activityCodes.Select(x => x.ActivityCodeName).FirstOrDefault() != null  ? activityCodes.Select(x => x.ActivityCodeName).FirstOrDefault() : timeEntry.ActivityCode;
                    timeEntry.ActivityCodeDescription = activityCodes != null && activityCodes.Select(x => x.Description).FirstOrDefault() != null ? activityCodes.Select(x => x.Description).FirstOrDefault() : timeEntry.ActivityCodeDescription;
                    timeEntry.Status = technicianShiftDetail.TimeCardStatus;
                    timeEntry.TimeInState = technicianShiftDetail.State;

                    // Only a time-in entry whose Action is "start" in any letter case gets the
                    // detail's UniqueId as LinkId; time-out fills never change LinkId.
                    if (timeEntry.Action.ToLower() == "start")
                        timeEntry.LinkId = technicianShiftDetail.UniqueId;
                }
                else
                {
                    timeEntry.ShiftId = technicianShiftDetail.ShiftId;
                    timeEntry.ActivityCodeID = technicianShiftDetail.ActivityCodeId;
                    timeEntry.DateTimeOutString = technicianShiftDetail.Timestamp.DateTime.GetFormattedDateTimeValue();
                    timeEntry.Offset = technicianShiftDetail.Offset;
                    timeEntry.TimeOutShiftDetailId = technicianShiftDetail.Id;
                    timeEntry.ActivityCode = activityCodes != null && activityCodes.Select(x => x.ActivityCodeName).FirstOrDefault() != null  ? activityCodes.Select(x => x.ActivityCodeName).FirstOrDefault() : timeEntry.ActivityCode;
                    timeEntry.ActivityCodeDescription = activityCodes != null && activityCodes.Select(x => x.Description).FirstOrDefault() != null ? activityCodes.Select(x => x.Description).FirstOrDefault() : timeEntry.ActivityCodeDescription;
                    timeEntry.TimeOutState = technicianShiftDetail.State;
                    timeEntry.Status = technicianShiftDetail.TimeCardStatus;
                }
            }
        }
        /// <summary>
        /// Deletes both shift-detail rows of one time card entry for the signed-in technician.
        /// Checks run in this order: authentication and technician role, not already submitted,
        /// then (after the lookup) not a split travel/labor entry, then both rows found. Any
        /// exception, including the Unauthorized fault thrown below, is caught and rethrown as a
        /// new FaultException carrying only its message.
        /// </summary>
        public ProcessingResult DeleteTimeCardEntry(TimeCardShiftDetailIds timeCardShiftDetail)
        {
            ProcessingResult processingResult = new ProcessingResult();
            string error = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Shift Details Id");
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentTechnician.IsTechnician)
                {
                    string errorReason = string.Empty;

                    // Submitted pairs are refused before any lookup, with the
                    // TimeInAndTimeOutShiftDetailIdsExistAsSubmitted code.
                    if (this.IsTimeInShiftIdAndTimeOutShiftIdSubmmitted(timeCardShiftDetail.TimeInShiftDetailId, timeCardShiftDetail.TimeOutShiftDetailId, out errorReason))
                    {
                        string errMessage = (new Exception(string.Format(ResourceErrorCodes.StatusCode_5063))).GetError();
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.TimeInAndTimeOutShiftDetailIdsExistAsSubmitted, ErrorText = errMessage });
                        return processingResult;
                    }

                    // Exactly two rows must match: the time-in detail and the time-out detail.
                    int recordsToBeDeleted = 2;
                    Guid[] shiftDetailsIds = new Guid[] { timeCardShiftDetail.TimeInShiftDetailId, timeCardShiftDetail.TimeOutShiftDetailId };
                    Guid currentTechnicianId = PrivilixAuth.CurrentTechnician.Id;
                    // Joining to shifts filtered by the current technician means ids on another
                    // technician's shifts are not found, so they fall into the
                    // InvalidShiftDetailId branch instead of being deleted. If both ids are the
                    // same Guid, only one row matches and the count check fails.
                    List<TechnicianShiftDetail> TechnicianShiftDetailList = _iTechnicianShiftDetailsRepository.Table.Where(x => shiftDetailsIds.Contains(x.Id)).Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == currentTechnicianId), a => a.ShiftId, b => b.Id, (a, b) => a).ToList();
                    // Split travel/labor entries are refused with
                    // UnableToDeleteTimeEntrySplitIntoTwoForTravelAndLabor; this check runs after
                    // the query, so the fetched rows are simply dropped in that case.
                    if (timeCardShiftDetail.IsSplitTheTravelLabor)
                    {
                        string errMessage = (new Exception(string.Format(ResourceErrorCodes.StatusCode_5064, "Activity"))).GetError();
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.UnableToDeleteTimeEntrySplitIntoTwoForTravelAndLabor, ErrorText = errMessage });
                        return processingResult;
                    }

                    // Rows are removed one at a time through the repository; a count of zero or
                    // one, such as when one id is missing or unowned, deletes nothing and returns
                    // InvalidShiftDetailId.
                    if (TechnicianShiftDetailList != null && TechnicianShiftDetailList.Count() == recordsToBeDeleted)
                    {
                        foreach (TechnicianShiftDetail technicianShiftDetail in TechnicianShiftDetailList)
                        {
                            _iTechnicianShiftDetailsRepository.Delete(technicianShiftDetail);
                        }
                    }
                    else
                    {
                        error = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Shift Details Id");
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.InvalidShiftDetailId, ErrorText = error });
                    }
                }
                else
                {
                    // WebOperationContext.Current is null outside a WCF web-HTTP call, so the 401
                    // status is set only when there is an HTTP response to set it on.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {

                throw new FaultException(ex.Message);
            }
            return processingResult;
        }


        /// <summary>
        /// Returns the current technician's shift-detail rows stamped after LastSubmittedDate and
        /// before the end of the caller's local today, ordered by timestamp. Rows come back only
        /// when shift ShiftId is in SignOut state and none of the collected rows is a SignIn; in
        /// every other case the result is an empty list. ShiftId is used only for that state check,
        /// not to filter the rows.
        /// </summary>
        private List<TechnicianShiftDetail> GetTechnicianOutSideSignInShiftDetails(DateTime LastSubmittedDate, Guid ShiftId, TimeSpan offset)
        {
            
            List<TechnicianShiftDetail> technicianShiftDetailList = new List<TechnicianShiftDetail>();
            if (_iTechnicianShiftsRepository.Table.Where(x => x.Id == ShiftId && x.State == (int)ShiftState.SignOut).FirstOrDefault() != null)
            {

                // Adding the caller's offset to UtcNow gives their local clock time, whose year,
                // month and day set the end of the window below.
                DateTime truncatedDate = Time.TruncateTime(DateTime.UtcNow.Add(offset));
                // This is the last second of the caller's local today, read as a time in the caller's offset and then
                // turned into UTC. With offset +05:30, 23:59:59 local becomes 18:29:59 UTC on the
                // same day.
                DateTime submitEndDateTime = new DateTimeOffset(truncatedDate.Year, truncatedDate.Month, truncatedDate.Day, 23, 59, 59, offset).UtcDateTime;
                IQueryable<TechnicianShiftDetail> technicianShiftDetails = _iTechnicianShiftDetailsRepository.Table;

                // Both bounds are strict, so a row stamped exactly at LastSubmittedDate is
                // excluded; Distinct runs in the query and the ordering by Timestamp is done in
                // memory after ToList.
                List<TechnicianShiftDetail> technicianShiftDetailCollection = technicianShiftDetails.Where(x => x.Timestamp > LastSubmittedDate && x.Timestamp < submitEndDateTime).Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id), a => a.ShiftId, b => b.Id, (a, b) => a).Distinct().ToList().OrderBy(x => x.Timestamp).ToList();
                if (technicianShiftDetailCollection != null && technicianShiftDetailCollection.Count() > 0)
                {
                    // A single SignIn row anywhere in the window makes the method fall through and
                    // return the empty list instead.
                    if (!technicianShiftDetailCollection.Where(x => x.State == (int)ShiftState.SignIn).Any())
                    {

                        return technicianShiftDetailCollection;
                    }
                }
            }

            return technicianShiftDetailList;
        }

        /// <summary>
        /// BuildInListParameters
        /// </summary>
        private static string BuildInListParameters(IEnumerable<Guid?> ids, List<SqlParameter> parameters)
        {
            // Adds one SqlParameter per id to the shared list and returns their names joined by
            // commas, for use inside an IN (...) list. Names come from the list's current count,
            // so successive calls on one list never clash: two ids give "@id0,@id1", and a later
            // call with one id gives "@id2". A null id is sent as DBNull, and an empty input
            // returns the literal NULL, which matches no row in an IN test.
            List<string> parameterNames = new List<string>();
            foreach (Guid? id in ids)
            {
                string parameterName = "@id" + parameters.Count;
                parameters.Add(new SqlParameter(parameterName, id.HasValue ? (object)id.Value : DBNull.Value));
                parameterNames.Add(parameterName);
            }
            return parameterNames.Count > 0 ? String.Join(",", parameterNames) : "NULL";
        }

        /// <summary>
        /// MarkTechnicianShiftDetailsOpen
        /// </summary>
        private ProcessingResult MarkTechnicianShiftDetailsOpen(List<TimeEntry> timeEntries)
        {            
            // Sets TimeCardStatus to 'Open' on every time-in and time-out detail id of the given
            // entries, inside one transaction. Failures never throw: they set HasError and add
            // ErrorWhileUpdatingTechnicianShiftDetails. A null or empty list does nothing and
            // returns a result without errors.
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (timeEntries != null && timeEntries.Count > 0)
                {
                    StringBuilder commandText = new StringBuilder();
                    List<SqlParameter> parameters = new List<SqlParameter>();

                    // Only ids with a value are passed, so missing sides of unfinished entries are
                    // skipped; both calls share parameters, so the second call's names continue
                    // numbering after the first.
                    string result = BuildInListParameters(timeEntries.Select(x => x.TimeInShiftDetailId).Where(x => x.HasValue).ToList(), parameters);

                    string result2 = BuildInListParameters(timeEntries.Select(x => x.TimeOutShiftDetailId).Where(x => x.HasValue).ToList(), parameters);


                    // Each placeholder is replaced by a list of parameter names, not by values, so
                    // the ids stay parameterized. Example: entries (A, B) and (C, no time-out)
                    // give time-in names "@id0,@id1" and time-out name "@id2", so the clause
                    // becomes In (@id0,@id1, @id2); with no time-out ids at all it becomes In
                    // (@id0,@id1, NULL).
                    string queryText = "Update dbo.TechnicianShiftDetails Set TimeCardStatus = 'Open'  Where Id In (@timeInShiftId, @timeOutShiftId)";
                    queryText = queryText.Replace("@timeInShiftId", result);
                    queryText = queryText.Replace("@timeOutShiftId", result2);
                    commandText.Append(queryText);

                    try
                    {
                        // The logged text holds parameter names only, not the ids.
                        logger.Publish(new TextPublishData("MarkTechnicianShiftDetailsOpen Transaction Query : " + commandText.ToString()));
                        
                        using (SqlConnection se = new SqlConnection(PRIVILIX.Common.Extensions.PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
                        {
                            if (se.State != System.Data.ConnectionState.Open)
                            {
                                se.Open();
                            }
                            // The update runs in an explicit transaction; a failed ExecuteNonQuery
                            // is rolled back and recorded in the result rather than rethrown.
                            SqlTransaction transaction = se.BeginTransaction();

                            using (SqlCommand command = new SqlCommand(commandText.ToString(), se, transaction))
                            {
                                command.Parameters.AddRange(parameters.ToArray());
                                try
                                {
                                    command.ExecuteNonQuery();
                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    se.Close();
                                    processingResult.HasError = true;
                                    Exception exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails));
                                    processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails, ErrorText = exception.GetError() });
                                    ex.ToExceptionPublishData();
                                    logger.Publish(new TextPublishData("MarkTechnicianShiftDetailsOpen Transaction Error : " + ex.GetError()));
                                }
                                finally
                                {
                                    // The finally closes the connection after success; the catch
                                    // has already closed it on failure, hence the state check.
                                    if (se.State == System.Data.ConnectionState.Open)
                                    {
                                        se.Close();
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures opening the connection or starting the transaction,
                        // reported with the same error code as a failed update.
                        processingResult.HasError = true;
                        Exception exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails));
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails, ErrorText = exception.GetError() });
                        ex.ToExceptionPublishData();
                        logger.Publish(new TextPublishData("MarkTechnicianShiftDetailsOpen Error : " + ex.GetError()));
                    }
                }

            }

            catch (Exception ex)
            {
                // Outer catch for anything thrown while building the command text, again reported
                // through the result instead of thrown.
                processingResult.HasError = true;
                Exception exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails));
                processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails, ErrorText = exception.GetError() });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("MarkTechnicianShiftDetailsOpen Error : " + ex.GetError()));
            }

            return processingResult;
        }


        /// <summary>
        /// MarkTechnicianShiftInProgress
        /// </summary>
        internal ProcessingResult MarkTechnicianShiftInProgress(TimeCardClock timeCardClock)
        {
            // Sets TimeCardStatus to 'InProgress' on a clock's time-in detail ids plus its
            // clock-in and clock-out detail ids, and on its time-out detail ids, inside one
            // transaction. Failures are reported through the result, not thrown.
            ProcessingResult processingResult = new ProcessingResult();
            try
            {

                StringBuilder commandText = new StringBuilder();
                List<SqlParameter> parameters = new List<SqlParameter>();

                if (timeCardClock != null && timeCardClock.TimeEntries.Count > 0)
                {

                    // The clock-in and clock-out ids are added even when null;
                    // BuildInListParameters sends a null one as DBNull.
                    List<Guid?> IdList = timeCardClock.TimeEntries.Select(x => x.TimeInShiftDetailId).Where(x => x.HasValue).ToList();
                    IdList.Add(timeCardClock.ClockInShiftDetailId);
                    IdList.Add(timeCardClock.ClockOutShiftDetailId);

                    // IdList always holds at least the two clock ids, so this string is never
                    // empty (two nulls join to ","). The choice below therefore hinges on whether
                    // any time-out id exists.
                    string commaSeparatedIds = String.Join(",", IdList.ToList());
                    string result = BuildInListParameters(IdList, parameters);

                    List<Guid?> timeOutIdList = timeCardClock.TimeEntries.Select(x => x.TimeOutShiftDetailId).Where(x => x.HasValue).ToList();
                    string commaSeparatedIds2 = String.Join(",", timeOutIdList);
                    string result2 = BuildInListParameters(timeOutIdList, parameters);

                    string queryText = string.Empty;
                    // With time-out ids, the statement covers both lists; without them, it covers
                    // the time-in list only. Example: one entry with time-in A and no time-out
                    // gives an empty commaSeparatedIds2, so the clause is In (@id0,@id1,@id2) for
                    // A and the two clock ids.
                    if (commaSeparatedIds != "" && commaSeparatedIds2 != "")
                    {
                        queryText = "Update dbo.TechnicianShiftDetails Set TimeCardStatus = 'InProgress'  Where Id In (@timeInShiftId,@timeOutShiftId)";
                    }
                    else
                    {
                        if (commaSeparatedIds != "")
                        {
                            queryText = "Update dbo.TechnicianShiftDetails Set TimeCardStatus = 'InProgress'  Where Id In (@timeInShiftId)";
                        }
                        if (commaSeparatedIds2 != "")
                        {
                            queryText = "Update dbo.TechnicianShiftDetails Set TimeCardStatus = 'InProgress'  Where Id In (@timeOutShiftId)";
                        }
                    }

                    // A Replace does nothing when its placeholder is absent from the chosen
                    // statement, so both can be applied unconditionally.
                    queryText = queryText.Replace("@timeInShiftId", result);
                    queryText = queryText.Replace("@timeOutShiftId", result2);
                    commandText.Append(queryText);

                }

                // Logged before the connection opens, showing parameter names rather than ids.
                logger.Publish(new TextPublishData("MarkTechnicianShiftInProgress Transaction Query : " + commandText.ToString()));
                using (SqlConnection se = new SqlConnection(PRIVILIX.Common.Extensions.PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
                {
                    // A new SqlConnection starts closed, so it is opened here without a state
                    // check.
                    se.Open();
                    SqlTransaction transaction = se.BeginTransaction();

                    using (SqlCommand command = new SqlCommand(commandText.ToString(), se, transaction))
                    {
                        command.Parameters.AddRange(parameters.ToArray());
                        try
                        {
                            command.ExecuteNonQuery();
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            // A failed update is rolled back and recorded; the finally below
                            // closes the connection in every case.
                            transaction.Rollback();
                            se.Close();
                            processingResult.HasError = true;
                            Exception exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails));
                            processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails, ErrorText = exception.GetError() });
                            logger.Publish(new TextPublishData("MarkTechnicianShiftInProgress Transaction Error : " + ex.GetError()));
                        }
                        finally
                        {
                            se.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches connection and setup failures, reported with the same error code as a
                // failed update.
                processingResult.HasError = true;
                Exception exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails));
                processingResult.Errors.Add(new ErrorResult { ErrorCode = PRIVILIX.Models.InternalModels.ErrorCodes.ErrorWhileUpdatingTechnicianShiftDetails, ErrorText = exception.GetError() });
                logger.Publish(new TextPublishData("MarkTechnicianShiftInProgress Error : " + ex.GetError()));
            }
            return processingResult;
        }

    }
}
