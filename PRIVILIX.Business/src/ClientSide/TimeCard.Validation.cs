/*
 * Validates a technician's time-card entry before it is saved and, on failure, returns the reasons
 * as a JSON error object. IsValidTimeCardEntry is the entry point: it branches on the current
 * technician's AllowTimeCard flag and the entry's Action, then calls the small Validate helpers.
 * Each helper returns true when its check fails and hands back a message, which is appended to one
 * StringBuilder. After the field checks pass, it queries the shift-detail repository to reject
 * entries that duplicate a stored timestamp for the same shift and state. The private overlap and
 * message helpers below read the same repository.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.SignalR;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Required Parameters all types.
        /// For Add Action, Shiftid, ActivityCodeId, timeIn, timeOut, TimeoutState(value=8), TimeInState(value=7).
        /// For start Action, Shiftid, ActivityCodeId, timeIn, TimeInState(value=9).
        /// For end Action, Shiftid, ActivityCodeId, timeOut, TimeOutState(value=10).
        /// For Update Action, Shiftid, ActivityCodeId, timeIn, timeOut, TimeOutState, TimeInState (value=7/3/5/9) and (value=8/4/6/10), TimeInShiftDetailID, TimeOutShiftDetailID.
        /// </summary>
        private bool IsValidTimeCardEntry(TimeEntry timeEntry, ref string errorMessage)
        {
            // The technician's AllowTimeCard permission chooses the outer branch: full validation
            // when set, only the end checks when unset and Action is "end", otherwise error 5066.
            bool Status = PrivilixAuth.CurrentTechnician.AllowTimeCard;
            // Source is matched case-sensitively: "LABOR_1" or "TRAVEL" gives "labor/travel",
            // while null or any other text gives "ActivityInOut". The next line maps the same test
            // to the App label.
            string ActivityType = timeEntry.Source == null ? "ActivityInOut" : timeEntry.Source.Contains("TRAVEL") || timeEntry.Source.Contains("LABOR") ? "labor/travel" : "ActivityInOut";
            string App = timeEntry.Source == null ? "MobileTech" : timeEntry.Source.Contains("TRAVEL") || timeEntry.Source.Contains("LABOR") ? "e-Automate" : "MobileTech";

            // Every failing check appends its message here and sets isValid to false rather than
            // returning early, so one response can list several problems at once.
            StringBuilder ReturnErrorMessage = new StringBuilder();
            string msg = string.Empty;
            string addUpdateStartEnd = "add, update, start, end ";

            // Prefilled with context for the JSON error. TimeIn and TimeOut stay null when the
            // entry has no value, because of the null-conditional calls.
            ErrorMessage objErrorMessage = new ErrorMessage
            {
                ActivityType = ActivityType,
                App = App,
                TimeIn = timeEntry.TimeIn?.GetFormattedDateTimeValue(),
                TimeOut = timeEntry.TimeOut?.GetFormattedDateTimeValue(),
            };

            // Stays true only if no check below fails. Later database checks are skipped once it
            // is false.
            bool isValid = true;

            //for technician allowtimecard permission
            if (Status)
            {
                //Action
                if (!string.IsNullOrEmpty(timeEntry.Action))
                {
                    // This is a substring test against the list text, not a match against whole
                    // words.
                    if (!addUpdateStartEnd.Contains(timeEntry.Action.ToLower()))
                    {
                        ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5061 + " ", " Action, Please enter " + addUpdateStartEnd));
                        isValid = false;
                    }

                    //ActivityCodeId
                    if (timeEntry.Action.ToLower() != "end") 
                    {
                        // ActivityCodeID of 0 is rejected only when neither side is a paid or
                        // unpaid break state. A TimeInState of PaidBreakIn alone is enough to skip
                        // the check.
                        if (timeEntry.TimeInState != (int)ShiftState.UnPaidBreakIn && timeEntry.TimeOutState != (int)ShiftState.UnPaidBreakOut
                            && timeEntry.TimeInState != (int)ShiftState.PaidBreakIn && timeEntry.TimeOutState != (int)ShiftState.PaidBreakOut
                            && timeEntry.ActivityCodeID == 0) 
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity Code "));
                            isValid = false;
                        }
                    }


                    // "add" requires the clock states exactly (ClockIN in, ClockOut out) and both
                    // times present.
                    if (timeEntry.Action.ToLower() == "add")
                    {

                        if (ValidateTimeInState(timeEntry.TimeInState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeOutState(timeEntry.TimeOutState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeIn(timeEntry.TimeIn.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeOut(timeEntry.TimeOut.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }
                    }

                    //Update Validation
                    if (timeEntry.Action.ToLower() == "update")
                    {
                        // Rejects edits to shift-detail rows whose time card is already
                        // "Submitted". The ID-presence checks run later, so a missing ID simply
                        // skips its lookup here.
                        if (IsTimeInShiftIdAndTimeOutShiftIdSubmmitted(timeEntry.TimeInShiftDetailId, timeEntry.TimeOutShiftDetailId, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        // Updates accept any of the four in-states (clock, unpaid break, paid
                        // break, start) and the matching out-states.
                        if (ValidateTimeInStateEdit(timeEntry.TimeInState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeOutStateEdit(timeEntry.TimeOutState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeIn(timeEntry.TimeIn.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeOut(timeEntry.TimeOut.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        // Because of short-circuit evaluation, msg comes from whichever ID is
                        // missing first. If the time-in ID is missing, the time-out ID is not
                        // checked and only one message is added.
                        if (ValidateTimeShiftDetailId(timeEntry.TimeInShiftDetailId, out msg) ||
                            ValidateTimeShiftDetailId(timeEntry.TimeOutShiftDetailId, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }
                    }

                    //Start Validation
                    if (timeEntry.Action.ToLower() == "start")
                    {

                        // "start" needs only the StartIn state and a time-in; no time-out is
                        // expected.
                        if (ValidateTimeInStateStart(timeEntry.TimeInState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeIn(timeEntry.TimeIn.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }
                    }

                    //End Validation
                    if (timeEntry.Action.ToLower() == "end")
                    {
                        // "end" needs the StartOut state and a time-out.
                        if (ValidateTimeOutStateEnd(timeEntry.TimeOutState, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        if (ValidateTimeOut(timeEntry.TimeOut.HasValue, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }
                        // Finds the current technician's first shift whose Status is Open.
                        var shiftObject = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Status == (byte)PrivilixEnum.ShiftStatus.Open);
                        // The comparison against the recent record runs only when such a shift
                        // exists and its State differs from its Status.
                        if (shiftObject != null && shiftObject.State != shiftObject.Status)
                        {
                            // The latest detail row for the same linked activity (UniqueId equal
                            // to LinkId) in that shift, newest Timestamp first.
                            var getRecentRecord = _iTechnicianShiftDetailsRepository.Table.Where(c => c.UniqueId == timeEntry.LinkId && c.ShiftId == shiftObject.Id).OrderByDescending(a => a.Timestamp).FirstOrDefault();

                            if (getRecentRecord != null)
                            {
                                DateTimeOffset endTime = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString);
                                // An end time earlier than that latest recorded timestamp is
                                // refused with 5087. For example, an end at 10:00 against a stored
                                // 10:15 fails.
                                if (endTime < getRecentRecord.Timestamp)
                                {
                                    ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5087));
                                    isValid = false;

                                }
                            }
                        }
                    }
                    //Add and Update Validation
                    if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
                    {
                        // The order test runs only when both times are present; a missing time has
                        // already been reported above.
                        if (timeEntry.TimeIn.HasValue && timeEntry.TimeOut.HasValue && ValidateTimeInAndTimeOut(timeEntry.TimeIn.Value, timeEntry.TimeOut.Value, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }

                        // IsAddEditAllowed runs only while every earlier check has passed, so its
                        // message never appears alongside field errors.
                        if (isValid == true && IsAddEditAllowed(timeEntry, out msg))
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                            isValid = false;
                        }
                    }

                }
                else
                {
                    // An empty or null Action fails at once and none of the per-action checks run.
                    ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Action, Please enter " + addUpdateStartEnd));
                    isValid = false;
                }

            }
            else if (!Status && timeEntry.Action.ToLower() == "end")
            {
                if (ValidateTimeOutStateEnd(timeEntry.TimeOutState, out msg))
                {
                    ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                    isValid = false;
                }

                if (ValidateTimeOut(timeEntry.TimeOut.HasValue, out msg))
                {
                    ReturnErrorMessage = ReturnErrorMessage.Append(msg);
                    isValid = false;
                }
            }
            else
            {
                ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5066));
                isValid = false;
            }

            // The duplicate lookups below touch the database, so they run only after all field
            // checks have passed.
            if (isValid)
            {
                if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
                {
                    // Looks for rows in the same shift with the same state and exact timestamp,
                    // once for the time-in side and once for the time-out side.
                    var resultTimeIn = _iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == timeEntry.ShiftId && a.State == timeEntry.TimeInState && a.Timestamp == timeEntry.TimeIn).FirstOrDefault();
                    var resultTimeOut = _iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == timeEntry.ShiftId && a.State == timeEntry.TimeOutState && a.Timestamp == timeEntry.TimeOut).FirstOrDefault();

                    // Both lookups always run, and the entry is a duplicate (5085) only when both
                    // sides already exist. A match on one side alone passes.
                    if (resultTimeIn != null & resultTimeOut != null)
                    {
                        ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5085));
                        isValid = false;
                    }
                }
            }
            if (isValid)
            {
                // Start and end entries are compared against the timestamp they would be stored
                // with, not the raw input.
                if (timeEntry.Action.ToLower() == TimecardOperation.Start.ToString().ToLower() || timeEntry.Action.ToLower() == TimecardOperation.End.ToString().ToLower())
                {
                    if (timeEntry.Action.ToLower() == "start")
                    {
                        // The converted time-in gets 59 seconds added. If the helper truncates
                        // seconds as its name says, 08:15:23 becomes 08:15:00 and then 08:15:59,
                        // and that exact value is searched for.
                        var timeInMiliSecond = 59;
                        var timeInFirstPart = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString);
                        var timeToInsertIn = Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(timeInFirstPart).AddSeconds(timeInMiliSecond);

                        var checkAir = _iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == timeEntry.ShiftId && a.State == timeEntry.TimeInState && a.Timestamp == timeToInsertIn).FirstOrDefault();
                        if (checkAir != null)
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5085));
                            isValid = false;
                        }
                    }
                    if (timeEntry.Action.ToLower() == "end")
                    {
                        // End entries get 1 second added instead. On the same assumption, 17:30:42
                        // becomes 17:30:01, so a start and an end in the same minute map to
                        // different timestamps.
                        var timeOutMiliSecond = 1;
                        var timeOutFirstPart = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString);
                        var timeToInsertOut = Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(timeOutFirstPart).AddSeconds(timeOutMiliSecond);

                        var checkAir = _iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == timeEntry.ShiftId && a.State == timeEntry.TimeOutState && a.Timestamp == timeToInsertOut).FirstOrDefault();
                        if (checkAir != null)
                        {
                            ReturnErrorMessage = ReturnErrorMessage.Append(string.Format(ResourceErrorCodes.StatusCode_5085));
                            isValid = false;
                        }
                    }
                }
            }


            // errorMessage is written only on failure; on success the caller's ref value is left
            // as it was.
            if (!isValid)
            {
                // Messages are joined in the order the checks ran, each followed by the trailing
                // space its format added.
                objErrorMessage.Description = ReturnErrorMessage.ToString();
                errorMessage = JsonConvert.SerializeObject(objErrorMessage);
            }

            return isValid;
        }


        /// <summary>
        /// Builds the same JSON error shape as the main validator for a caller-supplied message.
        /// App is fixed to "MobileTech", and the raw date strings are used instead of the formatted
        /// values.
        /// </summary>
        private string ActivityOutErrorMessage(TimeEntry timeEntry, string message)
        {
            var ActivityType = timeEntry.Source == null ? "ActivityInOut" : timeEntry.Source.Contains("TRAVEL") || timeEntry.Source.Contains("LABOR") ? "labor/travel" : "ActivityInOut";
            ErrorMessage objErrorMessage = new ErrorMessage
            {
                App = "MobileTech",
                ActivityType = ActivityType,
                Description = message,
                TimeIn = timeEntry.DateTimeInString,
                TimeOut = timeEntry.DateTimeOutString
            };

            return JsonConvert.SerializeObject(objErrorMessage);
        }

        /// <summary>
        /// Every Validate helper follows the same convention: it returns true when the value is
        /// invalid and fills msg; otherwise it returns false with msg empty.
        /// </summary>
        private bool ValidateTimeInStateEdit(int timeState, out string msg)
        {
            msg = string.Empty;
            // Accepts the four in-states allowed for an update; any other integer, including
            // undefined values, fails.
            if (timeState != (int)ShiftState.ClockIN && timeState != (int)ShiftState.UnPaidBreakIn &&
                timeState != (int)ShiftState.PaidBreakIn && timeState != (int)ShiftState.StartIn)
            {

                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }
        private bool ValidateTimeOutStateEdit(int timeState, out string msg)
        {
            msg = string.Empty;
            // The out-state counterpart of the edit check, paired by position with the in-states
            // above.
            if (timeState != (int)ShiftState.ClockOut && timeState != (int)ShiftState.UnPaidBreakOut &&
                timeState != (int)ShiftState.PaidBreakOut && timeState != (int)ShiftState.StartOut)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }

        private bool ValidateTimeInStateStart(int timeState, out string msg)
        {
            msg = string.Empty;
            // Start entries may only open with StartIn.
            if (timeState != (int)ShiftState.StartIn)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }
        private bool ValidateTimeOutStateEnd(int timeState, out string msg)
        {
            msg = string.Empty;
            // End entries may only close with StartOut. This check is also used for technicians
            // without time-card permission.
            if (timeState != (int)ShiftState.StartOut)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }

        private bool ValidateTimeInState(int timeState, out string msg)
        {
            msg = string.Empty;
            // Add entries must be plain clock entries; break or start states fail here even though
            // the update path accepts them.
            if (timeState != (int)ShiftState.ClockIN)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }

        private bool ValidateTimeOutState(int timeState, out string msg)
        {
            msg = string.Empty;
            if (timeState != (int)ShiftState.ClockOut)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity State");
                return true;
            }
            return false;
        }



        private bool ValidateTimeIn(bool isValue, out string msg)
        {
            msg = string.Empty;
            // Callers pass HasValue from the nullable time, so only absence is checked here, not
            // the range.
            if (!isValue)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "TimeIn");
                return true;
            }
            return false;
        }

        private bool ValidateTimeOut(bool isValue, out string msg)
        {
            msg = string.Empty;
            if (!isValue)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "TimeOut");
                return true;
            }
            return false;
        }

        private bool ValidateTimeShiftDetailId(Guid? guid, out string msg)
        {
            msg = string.Empty;
            // Only presence is checked; whether the ID matches a stored row is not.
            if (!guid.HasValue)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Shift DetailID ");
                return true;
            }
            return false;
        }
        private bool ValidateTimeInAndTimeOut(DateTime TimeIn, DateTime TimeOut, out string msg)
        {
            msg = string.Empty;
            // Equal times pass; only a time-in strictly after the time-out is refused.
            if (TimeIn > TimeOut)
            {
                msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "TimeOut, TimeIn should be less than TimeOut");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reports an overlap between an activity and the shift's clock-in. A null ShiftId skips
        /// the check and returns false.
        /// </summary>
        private bool ValidateCurrentClockInOverlap(string DateTimeInString, string DateTimeOutString, Guid? ShiftId, out string msg)
        {
            msg = string.Empty;

            if (ShiftId != null)
            {
                DateTimeOffset? getCurrentClockIn = null;
                // Takes the first WDIn row found for the shift, with no ordering applied.
                var getRecentRecord = _iTechnicianShiftDetailsRepository.Table.Where(a => a.ShiftId == ShiftId && a.State == (int)ShiftState.WDIn).FirstOrDefault();
                if (getRecentRecord != null)
                {
                    getCurrentClockIn = getRecentRecord.Timestamp;
                }

                if (getCurrentClockIn != null)
                {
                    DateTimeOffset physicalDateTimeIn = Time.ConvertToDateTimeOffset(DateTimeInString);
                    DateTimeOffset physicalDateTimeOut = Time.ConvertToDateTimeOffset(DateTimeOutString);

                    // Only activities that begin before the clock-in are tested. An activity
                    // starting after it passes, whatever its end.
                    if (getCurrentClockIn.Value > physicalDateTimeIn)
                    {
                        // The clock-in moved back 100 ms is compared with the activity end. For
                        // example, clock-in at 09:00 with an activity from 08:30 to 09:10 fails,
                        // while one ending at 08:55 passes.
                        if (getCurrentClockIn.Value.AddMilliseconds(-100) < physicalDateTimeOut)
                        {
                            msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity Time, it should be before or after clock-in");
                            return true;
                        }
                    }
                }
            }

            return false;

        }

        /// <summary>
        /// Returns true if either shift-detail ID belongs to a row whose TimeCardStatus is
        /// "Submitted". Null IDs are skipped.
        /// </summary>
        private bool IsTimeInShiftIdAndTimeOutShiftIdSubmmitted(Guid? TimeInShiftDetailId, Guid? TimeOutShiftDetailId, out string msg)
        {
            msg = string.Empty;
            bool inStatus = false;
            if (TimeInShiftDetailId != null)
            {
                inStatus = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == TimeInShiftDetailId && x.TimeCardStatus == "Submitted").Any();
            }
            // The time-out lookup is skipped when the time-in row is already known to be
            // submitted.
            if (TimeOutShiftDetailId != null && inStatus == false)
            {
                inStatus = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == TimeOutShiftDetailId && x.TimeCardStatus == "Submitted").Any();
            }
            if (inStatus)
            {
                // StatusCode_5063 is used with no arguments, plus a trailing space to match the
                // other messages.
                msg = string.Format(ResourceErrorCodes.StatusCode_5063 + " ");
            }
            return inStatus;
        }
    }
}
