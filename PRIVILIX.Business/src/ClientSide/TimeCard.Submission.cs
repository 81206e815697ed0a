/*
 * Records a technician's time-out as a local shift detail, checks time card entries, and submits
 * each clock's entries to a remote time card service through ApiClient while keeping local shift
 * records in step. InsertTimeOutCardEntry fills a TechnicianShiftDetail from a TimeEntry and
 * inserts it through the shift details repository. IsValidTimeCardEntries walks days, clocks and
 * entries and returns coded errors as a JSON string. InsertTimeCardEntries sends one clock at a
 * time, stores labor and travel rows locally, and marks shift records submitted. On failure it
 * undoes the remote ids through ApiClient and the local labor rows through
 * RollbackTechnicianShiftLaborIds, and reports each clock's status in a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using System.Data.SqlClient;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Properties;
using PRIVILIX.Common;
using Newtonsoft.Json;
using PRIVILIX.Business.Auth;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Copies the time-out values of an entry onto the given shift detail, inserts it, and
        /// returns its Id. linkIdIn becomes the LinkId unless the entry's action is end, and
        /// odometerBegin is the reading that mileage is measured from.
        /// </summary>
        public Guid InsertTimeOutCardEntry(TimeEntry timeEntry, TechnicianShiftDetail technicianShiftDetail
            , int linkIdIn, double odometerBegin)
        {
            // Action, reason, state and timestamp all come from the entry. State must be set here
            // because the OutOfService check below reads it.
            technicianShiftDetail.Action = Time.GetTimeInAndTimeOutAction(timeEntry.TimeOutState);
            technicianShiftDetail.Reason = timeEntry.Description;
            technicianShiftDetail.State = timeEntry.TimeOutState;
            // The timestamp is taken from the entry's out string, not from any time already on the
            // detail.
            technicianShiftDetail.Timestamp = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString);
            //Conditionally adding 1 second to time Out Datetime
            //Truncate sec and add 1 sec to differentiate the record between the signout work activity and sign out.
            if (technicianShiftDetail.State == (int)ShiftState.OutOfService)
            {
                // Worked example: a time-out of 17:45:38 is truncated to 17:45:00 and stored as
                // 17:45:01, so it differs from a record stamped at the start of the same minute.
                technicianShiftDetail.Timestamp = Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(technicianShiftDetail.Timestamp).AddSeconds(1);
            }

            // This is the most recent InService detail of the same shift, or null if the shift has
            // none. Its TimeCardStatus is reused below when the technician is not allowed time
            // cards.
            var ls1 = _iTechnicianShiftDetailsRepository.Table
                .Where(x => x.ShiftId == timeEntry.ShiftId && x.State == (int)ShiftState.InService).OrderByDescending(x => x.Timestamp)
                .FirstOrDefault();

            // The entry's end reading wins. Otherwise the detail keeps the odometer it already
            // carried, which may be null.
            var odometer = timeEntry.EndOdometer != null
                ? Convert.ToDouble(timeEntry.EndOdometer)
                : technicianShiftDetail.Odometer;

            // Location and motion fields are cleared, so a time-out detail carries no GPS values
            // even if the object passed in had some.
            technicianShiftDetail.Altitude = null;
            technicianShiftDetail.Speed = null;
            technicianShiftDetail.Longitude = null;
            technicianShiftDetail.Latitude = null;
            technicianShiftDetail.ActivityCodeId = timeEntry.ActivityCodeID;
            technicianShiftDetail.Offset = timeEntry.Offset;
            technicianShiftDetail.Odometer = odometer;
            if (odometer != null)
            {
                // Subtracting as decimal avoids binary rounding. For readings of 0.3 and 0.1,
                // double subtraction gives 0.19999999999999998, while the decimal route gives 0.2.
                // Mileage is left unchanged when there is no odometer reading.
                technicianShiftDetail.Mileage = (double)((decimal)odometer.Value - (decimal)odometerBegin);
            }
            technicianShiftDetail.LinkId = linkIdIn;
            // When AllowTimeCard is true, an existing non-empty status is kept and an empty one
            // becomes "Open". Otherwise the status is copied from the latest InService detail of
            // the shift, or is null if there is none.
            technicianShiftDetail.TimeCardStatus = PrivilixAuth.CurrentTechnician.AllowTimeCard == true ?
                                                   !string.IsNullOrEmpty(technicianShiftDetail.TimeCardStatus) ? technicianShiftDetail.TimeCardStatus : "Open"
                                                   : (ls1 != null ? ls1.TimeCardStatus : null);
            // An "end" action, compared case-insensitively, replaces linkIdIn with the entry's own
            // LinkId.
            if (timeEntry.Action.ToLower() == "end")
            {
                technicianShiftDetail.LinkId = timeEntry.LinkId;
            }
            _iTechnicianShiftDetailsRepository.Insert(technicianShiftDetail);
            // The Id is read after Insert, so it is whatever the object holds once the repository
            // has stored it.
            return technicianShiftDetail.Id;
        }

        /// <summary>
        /// Checks every entry of every clock of every day and returns whether all passed. errorCode
        /// ends as the code of the last error found, and errorMessageText is written only when
        /// something failed. isForSubmit adds the checks that apply only at submission time.
        /// </summary>
        public bool IsValidTimeCardEntries(List<TimeCardDay> timeCardDays,
            ShiftDetailsModel shiftDetailsModel, bool isForSubmit, ref string errorMessageText, ref ErrorCodes errorCode)
        {
            ApiClient.GetActivityCodes("all", null);
            List<ErrorMessage> lstErrorMessage = new List<ErrorMessage>();
            bool isValid = true;
            // This setting is read once before the loops and decides whether an unfilled gap
            // counts as an error.
            bool isRequireExistingGapToBeFilled = ApiClient.IsRequireExistingGapToBeFilled();
            foreach (TimeCardDay time in timeCardDays)
            {
                foreach (TimeCardClock clocks in time.TimeCardClocks)
                {
                    foreach (var entries in clocks.TimeEntries)
                    {
                        // A gap that must be filled and was not auto-filled yields error 5075. The
                        // continue skips the remaining checks for that entry, so a gap never also
                        // reports 5061, 5065 or 5067.
                        if (entries.IsGap && isRequireExistingGapToBeFilled && !entries.IsGapAutoFill)
                        {
                            string errorMessage = new Exception(string.Format(ResourceErrorCodes.StatusCode_5075)).GetError();
                            errorCode = ErrorCodes._5075;
                            string activityType = "MobileTech";
                            string app = "MobileTech";
                            ErrorMessage objError1 = new ErrorMessage
                            {
                                ErrorCode = "5075",
                                TimeIn = entries.DateTimeInString,
                                TimeOut = entries.DateTimeOutString,
                                Description = errorMessage,
                                ActivityType = activityType,
                                App = app
                            };
                            lstErrorMessage.Add(objError1);
                            // isValid only moves from true to false. One error anywhere makes the
                            // whole set invalid, while the loops go on collecting the rest.
                            if (isValid)
                            {
                                isValid = false;
                            }
                            continue;
                        }
                        // A missing in or out time yields 5061. The out time is shown as "[Empty]"
                        // when its string is missing, so the message still names both ends. This
                        // check does not skip the entry, so the submission checks below also run
                        // on it.
                        if (entries.TimeIn == null || entries.TimeOut == null)
                        {
                            string timeIn = entries.DateTimeInString;
                            string timeout = !string.IsNullOrEmpty(entries.DateTimeOutString) ? entries.DateTimeOutString : "[Empty]";
                            string errorMessage = new Exception(string.Format(ResourceErrorCodes.StatusCode_5061, "Time")).GetError();
                            errorCode = ErrorCodes._5061;
                            // 5061 is labeled Activity, while the other errors in this method are
                            // labeled MobileTech.
                            string activityType = "Activity";
                            string app = "MobileTech";
                            ErrorMessage objError1 = new ErrorMessage
                            {
                                ErrorCode = "5061",
                                TimeIn = timeIn,
                                TimeOut = timeout,
                                Description = errorMessage,
                                ActivityType = activityType,
                                App = app
                            };
                            lstErrorMessage.Add(objError1);
                            if (isValid)
                            {
                                isValid = false;
                            }
                        }
                        if (isForSubmit)
                        {
                            // 0.0166667 hours is about 60 seconds, so a conflicting entry fails
                            // only when it lasts longer than that. Shorter conflicts pass.
                            double oneSecond = 0.0166667;
                            // This stays 0 when either time string is missing or the entry was
                            // auto-filled, so the conflict check below cannot fire for those
                            // entries.
                            double diffInHours = 0;
                            if (!string.IsNullOrEmpty(entries.DateTimeInString) && !string.IsNullOrEmpty(entries.DateTimeOutString) && !entries.IsGapAutoFill)
                            {
                                // The device time from the shift details model is parsed and moved
                                // to UTC. The DateTimeOffset comparisons below compare instants,
                                // so the offsets of the entry times do not change their outcome.
                                DateTimeOffset timestamp = DateTimeOffset.Parse(shiftDetailsModel.Timestamp);
                                var deviceUTCTime = timestamp.ToUniversalTime();
                                var entriesIn = Time.ConvertToDateTimeOffset(entries.DateTimeInString);
                                var entriesOut = Time.ConvertToDateTimeOffset(entries.DateTimeOutString);
                                // Using the DateTime parts takes the difference in wall-clock time
                                // and ignores each value's offset.
                                var diff = (entriesOut.DateTime - entriesIn.DateTime);
                                diffInHours = diff.TotalHours;
                                // This fires when the device time lies strictly inside the entry,
                                // or after its start while TimeOut is null. Example: with in at
                                // 08:00, out at 12:00 and a device time of 10:00, the entry gives
                                // 5065. A device time of exactly 08:00 or 12:00 does not.
                                if (!((entries == null) || ((deviceUTCTime <= entriesIn) || (deviceUTCTime >= entriesOut))) || (deviceUTCTime > entriesIn && entries.TimeOut == null))
                                {
                                    string errorMessage = new Exception(string.Format(ResourceErrorCodes.StatusCode_5065)).GetError();
                                    errorCode = ErrorCodes._5065;
                                    string activityType = "MobileTech";
                                    string app = "MobileTech";
                                    // Unlike the other errors, 5065 reports the clock's in and out
                                    // times rather than the entry's.
                                    ErrorMessage objError1 = new ErrorMessage
                                    {
                                        ErrorCode = "5065",
                                        TimeIn = clocks.ClockIn.ToString(),
                                        TimeOut = clocks.ClockOut == null ? "[Empty]" : clocks.ClockOut.ToString(),
                                        Description = errorMessage,
                                        ActivityType = activityType,
                                        App = app
                                    };
                                    lstErrorMessage.Add(objError1);
                                    if (isValid)
                                    {
                                        isValid = false;
                                    }
                                }
                            }
                            if (entries.IsConflict && diffInHours > oneSecond)
                            {
                                string errorMessage = new Exception(string.Format(ResourceErrorCodes.StatusCode_5067)).GetError();
                                errorCode = ErrorCodes._5067;
                                string activityType = "MobileTech";
                                string app = "MobileTech";
                                ErrorMessage objError1 = new ErrorMessage
                                {
                                    ErrorCode = "5067",
                                    TimeIn = entries.DateTimeInString,
                                    TimeOut = entries.DateTimeOutString,
                                    Description = errorMessage,
                                    ActivityType = activityType,
                                    App = app
                                };
                                lstErrorMessage.Add(objError1);
                                if (isValid)
                                {
                                    isValid = false;
                                }
                            }
                        }
                    }
                }
            }
            if (!isValid)
            {
                // When any 5067 conflict exists, only those errors are serialized, and the others
                // are left out of the message. Example: one 5061 and two 5067 errors produce a
                // JSON array holding just the two 5067 entries.
                var lstGapConflict = lstErrorMessage.Where(a => a.ErrorCode == "5067").ToList();
                if (lstGapConflict.Count > 0)
                {
                    errorMessageText = JsonConvert.SerializeObject(lstGapConflict);
                }
                else
                {
                    errorMessageText = JsonConvert.SerializeObject(lstErrorMessage);
                }
            }

            return isValid;
        }

        /// <summary>
        /// Submits a day's clocks one after another and returns the result of the last step that
        /// ran. submitTimeCardStatusResponse gets an entry for each clock that fails. dbOffSet is
        /// passed by reference to the remote insert and then used when storing labor and travel
        /// rows. A failure in the remote insert, the labor insert or the status update returns at
        /// once, so later clocks are not sent.
        /// </summary>
        public ProcessingResult InsertTimeCardEntries(TimeCardDay timeCardDays, ShiftDetailsModel shiftDetailsMode, Guid? signOutShiftDetailId, ref List<SubmitTimeCardStatusResponse> submitTimeCardStatusResponse,ref decimal dbOffSet)
        {
            logger.Publish(new TextPublishData("InsertTimeCardEntries started."));
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                foreach (TimeCardClock clocks in timeCardDays.TimeCardClocks)
                {
                    SubmitTimeCardStatusResponse objSubmitTimeCardStatusResponse = new SubmitTimeCardStatusResponse();
                    // The clock is marked in progress before anything is sent. Most failure paths
                    // below call MarkTechnicianShiftDetailsOpen to reopen its entries.
                    MarkTechnicianShiftInProgress(clocks);
                    int totalEntries = clocks.TimeEntries.Count;
                    // Because dbOffSet is passed by reference, the value the remote call leaves
                    // there is the one later given to InsertLaborTravelInMobileTech.
                    processingResult = ApiClient.InsertTimeCardEntryInEA(clocks.TimeEntries, PrivilixAuth.CurrentTechnician.Technician_ID, ref dbOffSet);
                    if (processingResult.HasError)
                    {
                        // Reopening is tried a second time if the first attempt fails. Only when
                        // both attempts fail does the reopen error replace the insert error that
                        // is returned.
                        ProcessingResult processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);
                        if (processingResult1.HasError)
                        {
                            processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);

                            if (processingResult1.HasError)
                            {
                                processingResult = processingResult1;
                            }
                        }
                        objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                        objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                        objSubmitTimeCardStatusResponse.Status = "FAILED";
                        submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                        return processingResult;
                    }

                    List<SubmitTimeCardResponse> lstResults = new List<SubmitTimeCardResponse>();
                    if (processingResult != null && !string.IsNullOrEmpty(processingResult.Result))
                    {
                        // The remote result is a JSON array of SubmitTimeCardResponse. An empty or
                        // missing result leaves the list empty.
                        lstResults = JsonConvert.DeserializeObject<List<SubmitTimeCardResponse>>(processingResult.Result);
                    }
                    List<int> lstPrTimeCardIds = lstResults.Select(x => x.PRTimeCardId).ToList();
                    // The created ids are joined into a string such as "101, 102". Both rollback
                    // calls receive this string, and it is empty when no ids came back.
                    string prTimeCardIds = string.Join(", ", lstPrTimeCardIds.Select(item => item));

                    if (!processingResult.HasError && clocks.TimeEntries.Count > 0)
                    {
                        // Only entries whose Source is SERVICE_TRAVEL or SERVICE_LABOR get local
                        // labor or travel rows. Entries with other sources skip this step.
                        List<TimeEntry> lstTimeEntries = clocks.TimeEntries.Where(x => x.Source == "SERVICE_TRAVEL" ||
                            x.Source == "SERVICE_LABOR").ToList();
                        if (lstTimeEntries.Count > 0)
                        {
                            processingResult = InsertLaborTravelInMobileTech(lstTimeEntries, lstResults, dbOffSet);
                            if (processingResult.HasError)
                            {
                                // The remote time cards are rolled back first. If that rollback
                                // fails, its first error is added and the method returns without
                                // reopening the entries or recording a clock status.
                                ProcessingResult processingResult1 = ApiClient.RollbackPrTimeCardIds(prTimeCardIds, PrivilixAuth.CurrentTechnician.Technician_ID);
                                if (!processingResult1.HasError)
                                {
                                    processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);
                                    if (!processingResult1.HasError)
                                    {
                                        processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);
                                    }
                                }
                                else
                                {
                                    processingResult.Errors.Add(processingResult1.Errors.FirstOrDefault());
                                    return processingResult;
                                }
                                objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                                objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                                objSubmitTimeCardStatusResponse.Status = "FAILED";
                                submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                                return processingResult;
                            }
                        }
                    }

                    try
                    {
                        if (lstResults != null && lstResults.Count() > 0)
                        {
                            int count = 0;
                            // UpdateTechnicianShiftSubmitted runs at most three times. count is 1,
                            // 2 and 3 after each pass, and the loop stops once count exceeds 2 or
                            // a call succeeds.
                            do
                            {
                                processingResult = UpdateTechnicianShiftSubmitted(lstResults);
                                logger.Publish(new TextPublishData("Mark activity submitted as saved in e-automate successfully"));
                                count++;
                            }
                            while (processingResult.HasError == true && count <= 2);
                            totalEntries--;

                            if (processingResult.HasError)
                            {
                                // After all three attempts fail, three undo steps run in order:
                                // the remote time cards are rolled back, the local labor rows for
                                // the same ids are deleted, and the entries are reopened with one
                                // retry. Each undo step runs only if the one before it succeeded.
                                // A failed remote rollback returns with its first error added and
                                // no clock status.
                                ProcessingResult processingResultn = ApiClient.RollbackPrTimeCardIds(prTimeCardIds, PrivilixAuth.CurrentTechnician.Technician_ID);
                                logger.Publish(new TextPublishData("time card status update failed then rollback the e-Automate data"));
                                if (!processingResultn.HasError)
                                {
                                    ProcessingResult removeRelatedProcResult = this.RollbackTechnicianShiftLaborIds(prTimeCardIds);
                                    if (!removeRelatedProcResult.HasError)
                                    {
                                        ProcessingResult processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);
                                        if (processingResult1.HasError)
                                        {
                                            processingResult1 = MarkTechnicianShiftDetailsOpen(clocks.TimeEntries);
                                        }
                                    }
                                    objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                                    objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                                    objSubmitTimeCardStatusResponse.Status = "FAILED";
                                    submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                                    return processingResult;
                                }
                                else
                                {
                                    processingResult.Errors.Add(processingResultn.Errors.FirstOrDefault());
                                    return processingResult;
                                }
                            }

                            // When this check passes, both clock ends and signOutShiftDetailId are
                            // marked submitted. A failure there records STATUS_FAILED, but the
                            // loop still goes on to the next clock. Otherwise the clock is
                            // reported FAILED with error 5074.
                            if (totalEntries <= clocks.TimeEntries.Count)
                            {
                                processingResult = MarkTechnicianShiftSubmitted(clocks.ClockInShiftDetailId, clocks.ClockOutShiftDetailId, 0, signOutShiftDetailId);
                                if (processingResult.HasError && processingResult.Errors.Count > 0)
                                {
                                    objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                                    objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                                    objSubmitTimeCardStatusResponse.Status = "STATUS_FAILED";
                                    submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                                }
                                logger.Publish(new TextPublishData("update clock status to Submitted"));
                                logger.Publish(new TextPublishData("MarkTechnicianShiftSubmitted clocks.ClockInShiftDetailId : " + clocks.ClockInShiftDetailId.ToString() + ", clocks.ClockOutShiftDetailId " + clocks.ClockOutShiftDetailId.ToString()));
                            }
                            else
                            {
                                objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                                objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                                objSubmitTimeCardStatusResponse.Status = "FAILED";
                                submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                                processingResult.HasError = true;
                                Exception exceptionSubmitTimeCard = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes._5074));
                                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5074, ErrorText = exceptionSubmitTimeCard.GetError() });
                                exceptionSubmitTimeCard.ToExceptionPublishData();
                                logger.Publish(new TextPublishData("InsertTimeCardEntries is not submitted completed."));
                            }
                        }
                        else
                        {
                            // With no remote ids returned, the clock is marked submitted directly.
                            // The result of that call is not added to the status list.
                            if (totalEntries <= clocks.TimeEntries.Count)
                            {
                                processingResult = MarkTechnicianShiftSubmitted(clocks.ClockInShiftDetailId, clocks.ClockOutShiftDetailId, 0, signOutShiftDetailId);
                                logger.Publish(new TextPublishData("update clock status to Submitted"));
                                logger.Publish(new TextPublishData("MarkTechnicianShiftSubmitted clocks.ClockInShiftDetailId : " + clocks.ClockInShiftDetailId.ToString() + ", clocks.ClockOutShiftDetailId " + clocks.ClockOutShiftDetailId.ToString()));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception in the steps after the insert marks this clock FAILED with
                        // 5074, and the loop moves on. The next clock's remote insert then
                        // replaces processingResult, so this error is returned only if it happened
                        // on the last clock.
                        objSubmitTimeCardStatusResponse.ClockInShiftDetailId = clocks.ClockInShiftDetailId.Value;
                        objSubmitTimeCardStatusResponse.ClockOutShiftDetailId = clocks.ClockOutShiftDetailId.Value;
                        objSubmitTimeCardStatusResponse.Status = "FAILED";
                        submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                        ex.ToExceptionPublishData();
                        processingResult.HasError = true;
                        Exception exceptionSubmitTimeCard = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes._5074));
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5074, ErrorText = exceptionSubmitTimeCard.GetError() });
                        logger.Publish(new TextPublishData("InsertTimeCardEntries Error : " + ex.GetError()));
                        logger.Publish(new TextPublishData("InsertTimeCardEntries is not submitted completed."));
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception outside the per-clock handling adds a single ALL_FAILED status with
                // no detail ids. This includes an exception raised while reporting a clock's
                // failure.
                SubmitTimeCardStatusResponse objSubmitTimeCardStatusResponse = new SubmitTimeCardStatusResponse();
                objSubmitTimeCardStatusResponse.Status = "ALL_FAILED";
                submitTimeCardStatusResponse.Add(objSubmitTimeCardStatusResponse);
                processingResult.HasError = true;
                Exception exceptionSubmitTimeCard = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes._5074));
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5074, ErrorText = exceptionSubmitTimeCard.GetError() });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("InsertTimeCardEntries Error : " + ex.GetError()));
                logger.Publish(new TextPublishData("InsertTimeCardEntries is not submitted completely."));
            }
            logger.Publish(new TextPublishData("InsertTimeCardEntries end."));
            return processingResult;
        }

        /// <summary>
        /// Deletes local TechnicianShiftLabors rows whose TimeCardId is in the comma-separated
        /// list, inside one transaction. Errors are logged and returned as 5074 rather than thrown.
        /// </summary>
        private ProcessingResult RollbackTechnicianShiftLaborIds(string prTimeCardIds)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                List<string> parameterNames = new List<string>();
                List<int> timeCardIds = new List<int>();
                // Each piece is trimmed and parsed, pieces that are not integers are skipped, and
                // null is treated as an empty list. Example: "101, x, 102" gives ids 101 and 102,
                // named @prTimeCardId0 and @prTimeCardId1, because the name index is the count of
                // ids already kept.
                foreach (string id in (prTimeCardIds ?? string.Empty).Split(','))
                {
                    int timeCardId;
                    if (int.TryParse(id.Trim(), out timeCardId))
                    {
                        parameterNames.Add("@prTimeCardId" + timeCardIds.Count);
                        timeCardIds.Add(timeCardId);
                    }
                }
                string query = "   Delete From dbo.TechnicianShiftLabors where TimeCardId In (@prTimeCardIds) ";
                // The placeholder is replaced with parameter names, not values, so the ids reach
                // SQL Server only as bound parameters. The example above becomes "IN
                // (@prTimeCardId0, @prTimeCardId1)".
                query = query.Replace("@prTimeCardIds", string.Join(", ", parameterNames));
                logger.Publish(new TextPublishData("RollbackTechnicianShiftLaborIds query : " + query.ToString()));
                using (SqlConnection objSqlConnection = new SqlConnection(
                    "PrivilixEntities".ToGetDBConnectionString()
                    ))
                {
                    objSqlConnection.Open();
                    // The delete runs in a transaction, so it is either committed as a whole or
                    // rolled back on any error.
                    SqlTransaction DbTransaction = objSqlConnection.BeginTransaction();

                    using (SqlCommand objSqlCommand = new SqlCommand(query.ToString(), objSqlConnection, DbTransaction))
                    {
                        for (int i = 0; i < timeCardIds.Count; i++)
                        {
                            objSqlCommand.Parameters.AddWithValue(parameterNames[i], timeCardIds[i]);
                        }
                        try
                        {
                            objSqlCommand.ExecuteNonQuery();
                            DbTransaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            DbTransaction.Rollback();
                            objSqlConnection.Close();
                            processingResult.HasError = true;
                            Exception exceptionSubmitTimeCard = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes._5074));
                            processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5074, ErrorText = exceptionSubmitTimeCard.GetError() });
                            ex.ToExceptionPublishData();
                            logger.Publish(new TextPublishData("RollbackTechnicianShiftLaborIds Transaction Error : " + ex.GetError()));
                        }
                        finally
                        {
                            objSqlConnection.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                processingResult.HasError = true;
                Exception exceptionSubmitTimeCard = new Exception(string.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes._5074));
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5074, ErrorText = exceptionSubmitTimeCard.GetError() });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("RollbackTechnicianShiftLaborIds error : " + ex.GetError()));
            }

            return processingResult;
        }

        /// <summary>
        /// Shifts a time by a signed number of hours, and fractional offsets work: -5.5 moves 10:00
        /// to 04:30. A zero offset returns the time unchanged. If AddHours throws, for example when
        /// the result would fall outside the DateTime range, the original time is returned.
        /// </summary>
        private DateTime AdjustDateTime(decimal offSet, DateTime actionDateTime)
        {
            try
            {
                if (offSet != 0m)
                {
                    double offSetValue = (double)offSet;
                    return actionDateTime.AddHours(offSetValue);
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

    }
}
