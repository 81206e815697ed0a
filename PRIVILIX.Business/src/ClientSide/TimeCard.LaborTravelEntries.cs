/*
 * Turns mobile time entries into technician shift labor rows, checks new or edited entries against
 * the technician's shift state and existing time card entries, and stamps shift detail rows with a
 * submitted time card id. InsertLaborTravelInMobileTech matches each entry to a submitted clock
 * response by ReportLaborID and TimeIn, shifts its times by the negated database offset, and
 * inserts every row in one transaction. ValidateTimeEntryInput checks the shift state for start
 * and end actions; for add and update it calls TimeEntryOverlapping, which loads the technician's
 * time card day and returns the existing entries that collide. All collected messages become one
 * JSON error. UpdateTechnicianShiftSubmitted batches parameterized UPDATE statements over a raw
 * SqlConnection, and MarkTechnicianShiftSubmitted does a similar update row by row through the
 * repository; the insert and update methods catch and log exceptions and report them through
 * ProcessingResult.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Enums;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Builds every TechnicianShiftLabor row before the transaction opens, so an exception
        /// while building rows (for example TimeIn or TimeOut still null when .Value is read) lands
        /// in the outer catch and nothing is inserted.
        /// </summary>
        public ProcessingResult InsertLaborTravelInMobileTech(List<TimeEntry> timeEntries, List<SubmitTimeCardResponse> clocks_TimeEntries, decimal dbOffSet)
        {
            ProcessingResult returnResult = new ProcessingResult();
            List<TechnicianShiftLabor> technicianShiftLabors = new List<TechnicianShiftLabor>();
            try
            {
                foreach (var item in timeEntries)
                {
                    Int32 pr_timeCardId = 0;
                    DateTimeOffset offsetTimeVariable;

                    // The submitted clock response is found by the pair ReportLaborID and TimeIn,
                    // and the first match wins; this runs before TimeIn is rewritten below, so the
                    // match uses the entry's incoming TimeIn.
                    var getPrTimeCardId = clocks_TimeEntries.Where(a => a.ReportLaborID == item.ReportLaborID && a.TimeIn == item.TimeIn).FirstOrDefault();
                    if (getPrTimeCardId != null)
                    {
                        // With no matching response pr_timeCardId stays 0, and that 0 is stored as
                        // the row's TimeCardId.
                        pr_timeCardId = getPrTimeCardId.PRTimeCardId;
                    }

                    if (!string.IsNullOrEmpty(item.DateTimeInString))
                    {
                        offsetTimeVariable = PRIVILIX.Common.Time.ConvertToDateTimeOffset(item.DateTimeInString);
                        // The parsed clock time, without its offset, is passed with the negated
                        // database offset to AdjustDateTime; a dbOffSet of 5 reaches
                        // AdjustDateTime as -5. An empty string leaves the incoming TimeIn as it
                        // is.
                        item.TimeIn = AdjustDateTime(decimal.MinusOne * dbOffSet, offsetTimeVariable.DateTime);
                    }

                    if (!string.IsNullOrEmpty(item.DateTimeOutString))
                    {
                        offsetTimeVariable = PRIVILIX.Common.Time.ConvertToDateTimeOffset(item.DateTimeOutString);
                        // Same conversion as TimeIn; an entry with no DateTimeOutString keeps its
                        // incoming TimeOut.
                        item.TimeOut = AdjustDateTime(decimal.MinusOne * dbOffSet, offsetTimeVariable.DateTime);
                    }

                    TechnicianShiftLabor technicianShiftLabor = new TechnicianShiftLabor
                    {
                        Description = item.Description,
                        ClockInShiftDetailId = item.ClockInShiftDetailId ?? item.ClockInShiftDetailId,
                        ClockOutShiftDetailId = item.ClockOutShiftDetailId ?? item.ClockOutShiftDetailId,
                        Source = item.Source,
                        TimeIn = PRIVILIX.Common.Time.ConvertToDateTimeWithZeroOffset(item.TimeIn.Value),
                        TimeOut = PRIVILIX.Common.Time.ConvertToDateTimeWithZeroOffset(item.TimeOut.Value),
                        ActivityCodeID = item.ActivityCodeID,
                        TimeCardId = pr_timeCardId,
                        ReportLaborID = item.ReportLaborID,
                        Technician_ID = PrivilixAuth.CurrentTechnician.Technician_ID
                    };

                    technicianShiftLabors.Add(technicianShiftLabor);
                }

                // If the unit of work is not the concrete UnitOfWork, no transaction is opened,
                // nothing is inserted, and the result comes back with HasError still false.
                var unitOfWork = _iUnitOfWork as UnitOfWork;
                if (unitOfWork != null)
                {
                    using (var transaction = unitOfWork.DataContext.BeginTransaction())
                    {
                        try
                        {
                            // The whole batch is inserted in one transaction, so either all rows
                            // are committed or, after Rollback, none are.
                            _iTechnicianShiftLaborRepository.InsertBatch(technicianShiftLabors);
                            transaction.Commit();
                        }
                        catch (Exception e)
                        {
                            transaction.Rollback();
                            returnResult.HasError = true;
                            // The exception object is only used to build the formatted error text
                            // through GetError; it is never thrown.
                            var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.DataInsertError));
                            returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DataInsertError, ErrorText = resultError.GetError() });
                            e.ToExceptionPublishData();
                            logger.Publish(new TextPublishData("InsertLaborTravelInMobileTech Transaction Error : " + e.GetError()));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when building a row fails or the transaction cannot be opened; the error
                // is reported in the same way as an insert failure.
                returnResult.HasError = true;
                var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.DataInsertError));
                returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DataInsertError, ErrorText = resultError.GetError() });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("InsertLaborTravelInMobileTech Transaction Error : " + ex.GetError()));
            }
            return returnResult;
        }

        /// <summary>
        /// Returns HasError with a single TimeEntryVaildationError whose text is a JSON array of
        /// ErrorMessage objects, one per problem found. The ref flags and the clock shift id are
        /// written only by TimeEntryOverlapping, which runs just for add and update, so for other
        /// actions the caller's values come back unchanged.
        /// </summary>
        private ProcessingResult ValidateTimeEntryInput(TimeEntry timeEntryObj, TechnicianShift technicianShift, ref Guid? clockHourShiftId, ref bool isClockHourFound, ref bool isTimeCardSubmitted, ref bool isClockInOverlapping)
        {
            ProcessingResult returnResult = new ProcessingResult();
            List<ErrorMessage> returnErrResult = new List<ErrorMessage>();
            string pretimeEntriesError = string.Empty;
            // The shift state is compared as an int against the ShiftState members.
            var isAllowuser = (int)technicianShift.State;
            bool isInValidState = true;

            // Here the action is compared exactly, so only the lowercase "start" and "end" get the
            // state check, while the add and update tests below ignore case.
            if (timeEntryObj.Action == "end" || timeEntryObj.Action == "start")
            {
                isInValidState = isAllowuser != (int)ShiftState.Clocked_out_AllPunched && isAllowuser != (int)ShiftState.SignedOfNotClockedOut && isAllowuser != (int)ShiftState.ClockedInAndSignedOut;

                if (timeEntryObj.Action == "end")
                {
                    // An end is refused after the shift is fully clocked out or signed off without
                    // clocking out; a ClockedInAndSignedOut shift may still record an end.
                    isInValidState = isAllowuser != (int)ShiftState.Clocked_out_AllPunched && isAllowuser != (int)ShiftState.SignedOfNotClockedOut;
                }
                else
                {
                    // A start is also refused when the shift is ClockedInAndSignedOut.
                    isInValidState = isAllowuser != (int)ShiftState.Clocked_out_AllPunched && isAllowuser != (int)ShiftState.SignedOfNotClockedOut && isAllowuser != (int)ShiftState.ClockedInAndSignedOut;
                }

                if (!isInValidState)
                {
                    // For a state error the shift date fills the TimeIn field and TimeOut is left
                    // null, because the message is about the shift rather than a time range.
                    var formattedDate = technicianShift.Date.ToString();
                    returnErrResult.Add(new ErrorMessage
                    {
                        TimeIn = formattedDate,
                        TimeOut = null,
                        Description = string.Format(ResourceErrorCodes.StatusCode_5062, PRIVILIX.Common.Time.GetTimeInAndTimeOutAction(isAllowuser))
                    });
                }
            }

            if (timeEntryObj != null)
            {
                if (timeEntryObj.Action.ToLower() == "add" || timeEntryObj.Action.ToLower() == "update")
                {
                    // TimeEntryOverlapping sets the flags and clock shift id through ref and
                    // returns the existing entries that collide with this one.
                    var scenarioObj = this.TimeEntryOverlapping(timeEntryObj, ref clockHourShiftId, ref isClockHourFound, ref isTimeCardSubmitted, ref isClockInOverlapping);

                    // StatusCode_5063 error, echoing the entry's own in and out strings.
                    if (isTimeCardSubmitted && timeEntryObj != null)
                    {
                        if (timeEntryObj.Action.ToLower() == "add" || timeEntryObj.Action.ToLower() == "update")
                        {
                            var formattedDate = technicianShift.Date.ToString();
                            string source = "MobileTech";
                            string app = "MobileTech";
                            returnErrResult.Add(new ErrorMessage
                            {
                                TimeIn = timeEntryObj.DateTimeInString,
                                TimeOut = timeEntryObj.DateTimeOutString,
                                Description = string.Format(ResourceErrorCodes.StatusCode_5063, source),
                                ActivityType = source,
                                App = app
                            });
                        }
                    }

                    // StatusCode_5065 error, built in the same way as the submitted case above.
                    if (isClockInOverlapping && timeEntryObj != null)
                    {
                        if (timeEntryObj.Action.ToLower() == "add" || timeEntryObj.Action.ToLower() == "update")
                        {
                            var formattedDate = technicianShift.Date.ToString();
                            string source = "MobileTech";
                            string app = "MobileTech";
                            returnErrResult.Add(new ErrorMessage
                            {
                                TimeIn = timeEntryObj.DateTimeInString,
                                TimeOut = timeEntryObj.DateTimeOutString,
                                Description = string.Format(ResourceErrorCodes.StatusCode_5065, source),
                                ActivityType = source,
                                App = app
                            });
                        }
                    }

                    if (scenarioObj.Count > 0)
                    {
                        foreach (var item in scenarioObj)
                        {
                            var formattedDate = technicianShift.Date.ToString();
                            // Maps the colliding entry's Source: null gives "[Empty]", any value
                            // containing TRAVEL or LABOR gives "labor/travel", anything else gives
                            // "other activity". For example "SERVICE_LABOR" gives "labor/travel".
                            string source = item.Source != null ? (item.Source.Contains("TRAVEL") || item.Source.Contains("LABOR")) ? "labor/travel" : "other activity" : "[Empty]";
                            // Same test as the line above, but picks the app: "e-Automate" for
                            // labor or travel sources, "MobileTech" for the rest, "[Empty]" for
                            // null.
                            string app = item.Source != null ? (item.Source.Contains("TRAVEL") || item.Source.Contains("LABOR")) ? "e-Automate" : "MobileTech" : "[Empty]";
                            ErrorMessage errorMessage = new ErrorMessage();
                            errorMessage.TimeIn = item.DateTimeInString;
                            errorMessage.TimeOut = item.DateTimeOutString;
                            // A split travel or labor entry is reported with StatusCode_5064 only
                            // on update, naming the action taken from its TimeInState; on add it
                            // gets no description.
                            if (item.IsSplitTheTravelLabor && timeEntryObj.Action.ToLower() == "update")
                            {
                                var action = PRIVILIX.Common.Time.GetTimeInAndTimeOutAction(item.TimeInState);
                                errorMessage.Description = string.Format(ResourceErrorCodes.StatusCode_5064, action);
                            }
                            else if (!item.IsSplitTheTravelLabor)
                            {
                                errorMessage.Description = string.Format(ResourceErrorCodes.StatusCode_5060, source);
                            }
                            errorMessage.ActivityType = source;
                            errorMessage.App = app;
                            // Messages without a description, which are the split entries met on
                            // add, are dropped here.
                            if (errorMessage.Description != null)
                                returnErrResult.Add(errorMessage);
                        }
                    }
                }
            }

            if (returnErrResult.Count > 0)
            {
                // All messages are serialized together so the caller gets every conflict in one
                // error.
                pretimeEntriesError = JsonConvert.SerializeObject(returnErrResult);
                returnResult.HasError = true;
                var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5062, "Another activity"));
                returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.TimeEntryVaildationError, ErrorText = pretimeEntriesError });
            }
            return returnResult;
        }

        /// <summary>
        /// Returns existing non-gap entries from the technician's time card day that overlap the
        /// given entry. For update, the entry being edited (same in and out shift detail ids) is
        /// not compared with itself, but a split one is returned so the caller can report it.
        /// </summary>
        private List<TimeEntry> TimeEntryOverlapping(TimeEntry timeEntry, ref Guid? clockHourShiftId, ref bool isClockHourFound, ref bool isTimeCardSubmitted, ref bool isClockInOverlapping)
        {
            TimeCardSettings timeCardSettings = new TimeCardSettings();
            var activityCodes = GetActivityCodes(null, new List<int>() { timeCardSettings.BreaksActivityCodeID, timeCardSettings.LunchActivityCodeID });
            // The current technician must have a row here; otherwise FirstOrDefault returns null
            // and reading tech.Id throws.
            var tech = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID);
            var tech_Id = tech.Id;
            DateTimeOffset dateTime;
            DateTime? dateTimeout = null;
            // The lookup instant is the time out for "end" and the time in for every other action;
            // it picks the day passed to GetTimeCardEntryAndGap.
            if (timeEntry.Action.ToLower() == "start")
            {
                dateTime = DateTimeOffset.Parse(timeEntry.DateTimeInString);
            }
            else if (timeEntry.Action.ToLower() == "end")
            {
                dateTime = DateTimeOffset.Parse(timeEntry.DateTimeOutString);
            }
            else
            {
                dateTime = DateTimeOffset.Parse(timeEntry.DateTimeInString);
            }
            // The new entry's end is read only for end, add and update; for "start" dateTimeout
            // stays null.
            if (timeEntry.Action.ToLower() == "end" || timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
            {
                dateTimeout = Convert.ToDateTime(timeEntry.DateTimeOutString);
            }
            DateTime DateTimeIn = Convert.ToDateTime(timeEntry.DateTimeInString);
            // Offset is in hours, so an Offset of -5 becomes a TimeSpan of minus five hours for
            // the day lookup.
            TimeSpan offset = TimeSpan.FromHours(timeEntry.Offset);
            // Get Time Card Entry For a Specific Time
            var timeCardDay = GetTimeCardEntryAndGap(tech_Id, dateTime, offset, tech.AllowTimeCard, false, true, null);
            List<TimeEntry> timeEntryList = new List<TimeEntry>();
            // Both flags start false on every call, so values from an earlier call are not carried
            // over.
            isTimeCardSubmitted = false;
            isClockInOverlapping = false;
            foreach (var day in timeCardDay)
            {
                foreach (var timeCard in day.TimeCardClocks)
                {
                    // After the loops this holds the ClockInShiftId of the last clock visited;
                    // with no clocks the caller's value is left as it was.
                    clockHourShiftId = timeCard.ClockInShiftId;
                    // Gap rows stand for time between entries, not recorded work, so they are
                    // never treated as overlaps.
                    List<TimeEntry> timeEntries = timeCard.TimeEntries.Where(x => !x.IsGap).ToList();
                    if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
                    {
                        // For add and update only completed entries are compared; for other
                        // actions open entries stay in and are handled by the open-ended test
                        // below.
                        timeEntries = timeEntries.Where(a => a.TimeIn != null && a.TimeOut != null).ToList();
                    }
                    foreach (var entry in timeEntries)
                    {
                        DateTime? entryTimeIn = null;
                        DateTime? entryTimeOut = null;
                        // An empty time string leaves its bound null, and every nullable
                        // comparison with that bound is then false.
                        if (!string.IsNullOrEmpty(entry.DateTimeInString))
                        {
                            var timeVar = PRIVILIX.Common.Time.ConvertToDateTimeOffset(entry.DateTimeInString);
                            entryTimeIn = timeVar.DateTime;
                        }
                        if (!string.IsNullOrEmpty(entry.DateTimeOutString))
                        {
                            var timeVar = PRIVILIX.Common.Time.ConvertToDateTimeOffset(entry.DateTimeOutString);
                            entryTimeOut = timeVar.DateTime;
                        }

                        // A split entry with the same in and out shift detail ids as an update is
                        // returned as a conflict; the skip below then stops it from being tested
                        // again.
                        if (entry.IsSplitTheTravelLabor)
                        {
                            if (entry.TimeInShiftDetailId == timeEntry.TimeInShiftDetailId && entry.TimeOutShiftDetailId == timeEntry.TimeOutShiftDetailId && timeEntry.Action.ToLower() == "update")
                            {
                                timeEntryList.Add(entry);
                            }
                        }
                        // For an update this is the stored copy of the entry being edited, so it
                        // is not compared with its own new times.
                        if (entry.TimeInShiftDetailId == timeEntry.TimeInShiftDetailId && entry.TimeOutShiftDetailId == timeEntry.TimeOutShiftDetailId && timeEntry.Action.ToLower() == "update")
                        {
                            continue;
                        }
                        // Check whether new time in is inbetween any existing time in and time out.
                        var currDateTime = entry.Source == "SERVICE_TRAVEL" || entry.Source == "SERVICE_LABOR" ? PRIVILIX.Common.Time.TruncateSeconds(DateTimeIn) : DateTimeIn;
                        // Seconds are passed through TruncateSeconds only when the existing entry
                        // came from SERVICE_TRAVEL or SERVICE_LABOR; other sources compare the
                        // full value.
                        var currDateTimeOut = dateTimeout.HasValue && (entry.Source == "SERVICE_TRAVEL" || entry.Source == "SERVICE_LABOR") ? PRIVILIX.Common.Time.TruncateSeconds(dateTimeout.Value) : dateTimeout.Value;
                        // Entries that only touch end to end (one ends at 10:00, the next starts
                        // at 10:00) are not overlaps. A nullable
                        // compare is false when either side is null. An entry that fully contains
                        // the new one is caught by the start test; a new entry that fully contains
                        // an existing one, or starts with it, is caught by the last test.
                        if (entry != null && (currDateTime > entryTimeIn && currDateTime < entryTimeOut))
                        {
                            timeEntryList.Add(entry);
                        }
                        else if (entry != null && (currDateTime > entryTimeIn && !entryTimeOut.HasValue))
                        {
                            timeEntryList.Add(entry);
                        }
                        else if (entry != null && (currDateTimeOut > entryTimeIn && currDateTimeOut < entryTimeOut))
                        {
                            timeEntryList.Add(entry);
                        }
                        else if (entry != null && (currDateTime <= entryTimeIn && currDateTimeOut > entryTimeIn))
                        {
                            timeEntryList.Add(entry);
                        }
                    }
                }
            }
            return timeEntryList;
        }

        private ProcessingResult UpdateTechnicianShiftSubmitted(List<SubmitTimeCardResponse> submitTimeCardResponses)
        {
            // Every response adds its own UPDATE statement with numbered parameter names
            // (@prTimeCardId0, @prTimeCardId1, ...), so the whole batch runs as one command.
            StringBuilder updateQuery = new StringBuilder();
            List<SqlParameter> queryParameters = new List<SqlParameter>();
            int parameterIndex = 0;
            ProcessingResult returnResult = new ProcessingResult();
            try
            {
                foreach (var submitTimeCardResponse in submitTimeCardResponses)
                {
                    if (submitTimeCardResponse != null)
                    {
                        var clockhourShiftId = submitTimeCardResponse.TimeInShiftId;
                        // Each statement sets TimeCardId and the 'Submitted' status on both the
                        // time in and time out detail rows of one response.
                        String query = string.Format("Update dbo.TechnicianShiftDetails set TimeCardId = @prTimeCardId{0} , TimeCardStatus = 'Submitted'  where Id In( @timeInShiftDetailId{0}, @timeOutShiftDetailId{0} ) ", parameterIndex);
                        queryParameters.Add(new SqlParameter("@prTimeCardId" + parameterIndex, submitTimeCardResponse.PRTimeCardId));
                        // A null shift id is sent as DBNull; in SQL, Id IN (NULL) matches no row,
                        // so that side is simply not updated.
                        queryParameters.Add(new SqlParameter("@timeInShiftDetailId" + parameterIndex, (object)submitTimeCardResponse.TimeInShiftId ?? DBNull.Value));
                        queryParameters.Add(new SqlParameter("@timeOutShiftDetailId" + parameterIndex, (object)submitTimeCardResponse.TimeOutShiftId ?? DBNull.Value));
                        updateQuery.Append(query);
                        parameterIndex++;
                    }
                }
                // The log holds only the SQL text with parameter placeholders, not the values.
                logger.Publish(new TextPublishData("UpdateTechnicianShiftSubmitted query : " + updateQuery.ToString()));

                try
                {
                    // The connection string is looked up by the name "PrivilixEntities" rather
                    // than taken from the unit of work.
                    using (SqlConnection con = new SqlConnection(PRIVILIX.Common.Extensions.PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
                    {
                        con.Open();
                        // One transaction covers all batched statements, so either every response
                        // is marked or, after Rollback, none is.
                        SqlTransaction transaction = con.BeginTransaction();
                        using (SqlCommand command = new SqlCommand(updateQuery.ToString(), con, transaction))
                        {
                            command.Parameters.AddRange(queryParameters.ToArray());
                            try
                            {
                                // With no non-null responses the command text is empty,
                                // ExecuteNonQuery throws InvalidOperationException, and that is
                                // reported like a failed update.
                                command.ExecuteNonQuery();
                                transaction.Commit();
                            }
                            catch (Exception sqlex)
                            {
                                transaction.Rollback();
                                // Closing is guarded by the state check, so the close in the
                                // finally block is skipped when this catch already closed the
                                // connection.
                                if (con.State == ConnectionState.Open)
                                {
                                    con.Close();
                                }
                                returnResult.HasError = true;
                                var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.DataInsertError));
                                returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DataInsertError, ErrorText = resultError.GetError() });
                                sqlex.ToExceptionPublishData();
                                logger.Publish(new TextPublishData("UpdateTechnicianShiftSubmitted Transaction Error : " + sqlex.GetError()));
                            }
                            finally
                            {
                                if (con.State == ConnectionState.Open)
                                {
                                    con.Close();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached when the connection cannot be opened or the transaction or command
                    // cannot be created.
                    returnResult.HasError = true;
                    var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.DataInsertError));
                    returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DataInsertError, ErrorText = resultError.GetError() });
                    ex.ToExceptionPublishData();
                    logger.Publish(new TextPublishData("UpdateTechnicianShiftSubmitted Error : " + ex.GetError()));
                }
            }
            catch (Exception e)
            {
                // Reached when building the batch fails, before any connection is opened.
                returnResult.HasError = true;
                var resultError = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.DataInsertError));
                returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.DataInsertError, ErrorText = resultError.GetError() });
                e.ToExceptionPublishData();
                logger.Publish(new TextPublishData("UpdateTechnicianShiftSubmitted error: " + e.GetError()));
            }
            // Logged on every path, successful or not.
            logger.Publish(new TextPublishData("UpdateTechnicianShiftSubmitted end"));
            return returnResult;
        }

        /// <summary>
        /// Stamps up to three shift detail rows (time in, time out and sign out) with the
        /// e-Automate time card id and "Submitted". A null id or an id with no row is skipped
        /// without error, and each row is saved by its own repository Update call.
        /// </summary>
        private ProcessingResult MarkTechnicianShiftSubmitted(Guid? inShiftDetailId, Guid? outShiftDetailId, int eAutomateTimeCardId, Guid? signOutShiftDetailId)
        {
            ProcessingResult returnResult = new ProcessingResult();
            try
            {
                if (inShiftDetailId.HasValue)
                {
                    var inShiftDetail = _iTechnicianShiftDetailsRepository.GetById(inShiftDetailId.Value);
                    if (inShiftDetail != null)
                    {
                        inShiftDetail.TimeCardId = eAutomateTimeCardId;
                        inShiftDetail.TimeCardStatus = "Submitted";
                        _iTechnicianShiftDetailsRepository.Update(inShiftDetail);
                    }
                }

                if (outShiftDetailId.HasValue)
                {
                    var outShiftDetail = _iTechnicianShiftDetailsRepository.GetById(outShiftDetailId.Value);
                    if (outShiftDetail != null)
                    {
                        outShiftDetail.TimeCardId = eAutomateTimeCardId;
                        outShiftDetail.TimeCardStatus = "Submitted";
                        _iTechnicianShiftDetailsRepository.Update(outShiftDetail);
                    }
                }
                if (signOutShiftDetailId.HasValue)
                {
                    var signOutShiftDetail = _iTechnicianShiftDetailsRepository.GetById(signOutShiftDetailId.Value);
                    if (signOutShiftDetail != null)
                    {
                        signOutShiftDetail.TimeCardId = eAutomateTimeCardId;
                        signOutShiftDetail.TimeCardStatus = "Submitted";
                        _iTechnicianShiftDetailsRepository.Update(signOutShiftDetail);
                    }
                }
            }
            catch (Exception ex)
            {
                // Result is set to "OK" on this failure path as well, so HasError and Errors are
                // what tell the caller the update failed.
                returnResult.Result = "OK";
                returnResult.HasError = true;
                returnResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.ShiftDetailNotFound, ErrorText = ex.GetError() });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("MarkTechnicianShiftSubmitted Error : " + ex.GetError()));
            }
            return returnResult;
        }
    }
}
