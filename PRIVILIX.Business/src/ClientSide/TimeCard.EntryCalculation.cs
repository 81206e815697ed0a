/*
 * Turns a technician's shift-detail records into time-card entries. GetLastClockedStatus joins
 * detail rows to the technician's shifts and reports the newest clock event at or before a moment,
 * but only when that event is a clock-in. InsertContinueBreakLunch adds a start and end row for an
 * activity that runs across a clock period and re-sorts the list by TimestampForShort.
 * CalculateTimeCardEntry walks such a list, pairs each in-state row with the row right after it,
 * and builds TimeEntry objects. Because pairing relies on adjacency, the list must already be in
 * time order.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        private TechnicianShiftDetail GetLastClockedStatus(Guid techId, DateTimeOffset entryStartDateTimeGMT)
        {
            TechnicianShiftDetail lastClockedStatus = new TechnicianShiftDetail();

            // Keeps only detail rows belonging to shifts of techId that are clock-in or clock-out
            // and not later than entryStartDateTimeGMT; after Distinct, the newest of them is
            // taken, or null if none exist.
            lastClockedStatus = (from a in _iTechnicianShiftDetailsRepository.Table
                                 join b in _iTechnicianShiftsRepository.Table.Where
                                 (x => x.TechnicianId == techId)
                                 on a.ShiftId equals b.Id
                                 where a.Timestamp <= entryStartDateTimeGMT && (a.State == (int)ShiftState.ClockIn || a.State == (int)ShiftState.ClockOut)
                                 select a).Distinct().OrderByDescending(a => a.Timestamp).FirstOrDefault();

            // A newest event that is a clock-out means the technician was not clocked in at that
            // moment, so callers get null in that case just as when no event exists.
            if (lastClockedStatus != null && lastClockedStatus.State == (int)ShiftState.ClockOut)
                return null;

            return lastClockedStatus;
        }

        /// <summary>
        /// Appends a start row and an end row for the activity that shiftDetailAfterEndDate belongs
        /// to and returns the list re-sorted. shiftDetailAfterEndDate must not be null, since its
        /// State is read first, and timeCardClock.ClockIn must have a value.
        /// </summary>
        private static List<TimeTechnicianShiftDetail> InsertContinueBreakLunch(TimeCardClock timeCardClock, DateTimeOffset checkOutTimeStamp, List<TimeTechnicianShiftDetail> totalBreakList,
                                                                                TechnicianShiftDetail shiftDetailAfterEndDate, TimeCardSettings timeCardSettings)
        {
            int ActivityCodeID = 0;
            int state = 0;

            // Either the in or the out state of a pair maps to the pair's in state, so the added
            // row always opens the activity. Break and lunch also take a default activity code
            // from settings, while activity and service rows keep 0. A state outside these four
            // pairs leaves state 0.
            if (shiftDetailAfterEndDate.State == (int)ShiftState.BreakIn || shiftDetailAfterEndDate.State == (int)ShiftState.BreakOut)
            {
                state = (int)ShiftState.BreakIn;
                ActivityCodeID = timeCardSettings.BreaksActivityCodeID;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.LunchIn || shiftDetailAfterEndDate.State == (int)ShiftState.LunchOut)
            {
                state = (int)ShiftState.LunchIn;
                ActivityCodeID = timeCardSettings.LunchActivityCodeID;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.ActivityIn || shiftDetailAfterEndDate.State == (int)ShiftState.ActivityOut)
            {
                state = (int)ShiftState.ActivityIn;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.InService || shiftDetailAfterEndDate.State == (int)ShiftState.OutOfService)
            {
                state = (int)ShiftState.InService;
            }
            // Timestamp is left null and only TimestampForShort carries the clock-in time. In
            // CalculateTimeCardEntry this means a pair built from this row gets a null TimeIn. The
            // row's own nonzero ActivityCodeId takes priority over the settings default.
            TimeTechnicianShiftDetail activityStart = new TimeTechnicianShiftDetail() { State = state, Timestamp = null, TimestampForShort = timeCardClock.ClockIn.Value, ShiftId = null, ShiftDetailId = shiftDetailAfterEndDate == null ? (Guid?)null : shiftDetailAfterEndDate.Id, ActivityCodeID = (shiftDetailAfterEndDate != null && shiftDetailAfterEndDate.ActivityCodeId != 0) ? shiftDetailAfterEndDate.ActivityCodeId : ActivityCodeID, UniqueId = shiftDetailAfterEndDate.UniqueId };
            totalBreakList.Add(activityStart);
            // Re-sorting after each add keeps rows ordered by TimestampForShort, which
            // CalculateTimeCardEntry needs when it pairs neighbouring rows.
            totalBreakList = totalBreakList.OrderBy(x => x.TimestampForShort).ToList();


            // Mirrors the first mapping but picks the out state of each pair, so the start and end
            // rows form a matching pair; unknown states again give 0.
            int endState = 0;
            if (shiftDetailAfterEndDate.State == (int)ShiftState.BreakIn || shiftDetailAfterEndDate.State == (int)ShiftState.BreakOut)
            {
                endState = (int)ShiftState.BreakOut;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.LunchIn || shiftDetailAfterEndDate.State == (int)ShiftState.LunchOut)
            {
                endState = (int)ShiftState.LunchOut;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.ActivityIn || shiftDetailAfterEndDate.State == (int)ShiftState.ActivityOut)
            {
                endState = (int)ShiftState.ActivityOut;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.InService || shiftDetailAfterEndDate.State == (int)ShiftState.OutOfService)
            {
                endState = (int)ShiftState.OutOfService;
            }
            // The end row uses checkOutTimeStamp passed through Time.TruncateSeconds as its sort
            // time and shares ShiftDetailId and UniqueId with the start row.
            TimeTechnicianShiftDetail activityEnd = new TimeTechnicianShiftDetail() { State = endState, Timestamp = null, TimestampForShort = Time.TruncateSeconds(checkOutTimeStamp), ShiftId = null, ShiftDetailId = shiftDetailAfterEndDate == null ? (Guid?)null : shiftDetailAfterEndDate.Id, ActivityCodeID = (shiftDetailAfterEndDate != null && shiftDetailAfterEndDate.ActivityCodeId != 0) ? shiftDetailAfterEndDate.ActivityCodeId : ActivityCodeID, UniqueId = shiftDetailAfterEndDate.UniqueId };
            totalBreakList.Add(activityEnd);
            totalBreakList = totalBreakList.OrderBy(x => x.TimestampForShort).ToList();
            return totalBreakList;
        }

        /// <summary>
        /// Builds entries for one activity type from totalList, which must be ordered. Each row in
        /// the type's in state starts an entry, and its right-hand neighbour decides whether the
        /// entry is closed or left open. On any exception the error is logged and whatever was
        /// collected so far is returned.
        /// </summary>
        private List<TimeEntry> CalculateTimeCardEntry(TimeEntry timeCard, List<TimeTechnicianShiftDetail> totalList, TimeCardSettings timeCardSettings, List<ActivityCode> activityCodes, PRIVILIX.Common.Time.ActivityType activityType)
        {
            List<TimeEntry> timeCardList = new List<TimeEntry>();
            try
            {
                // About 1/60, so with Hours measured in hours this is roughly one minute; closed
                // entries no longer than this are dropped below.
                double checkValue = 0.0166667;
                int inType = 0, outType = 0;

                // Each activity type selects its pair of in/out state codes. Any other type leaves
                // both at 0, so only rows with State 0 would start entries.
                if (activityType == PRIVILIX.Common.Time.ActivityType.Break)
                {
                    inType = 5;
                    outType = 6;
                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.Lunch)
                {
                    inType = 3;
                    outType = 4;
                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.Travel)
                {
                    inType = 7;
                    outType = 8;
                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.Trave)
                {
                    inType = 9;
                    outType = 10;
                }
                int activityId = 0;
                string activityCode = string.Empty;
                string activityCodeDescription = string.Empty;

                // Only lunch and break have a default activity code from settings. For other types
                // activityId is 0, so each row's own code decides the lookup below.
                if (inType == 3)
                {
                    activityId = timeCardSettings.LunchActivityCodeID;
                }
                else if (inType == 5)
                {
                    activityId = timeCardSettings.BreaksActivityCodeID;
                }
                else
                {
                    activityId = 0;
                }
                // Resolves the default code's name and description once. If activityCodes has no
                // match, both stay empty strings.
                List<ActivityCode> activityCodeList = activityCodes.Where(a => a.ActivityCodeID == activityId).ToList();
                if (activityCodeList != null && activityCodeList.Count > 0)
                {
                    ActivityCode actCode = activityCodes.Where(a => a.ActivityCodeID == activityId).FirstOrDefault();
                    if (actCode != null)
                    {
                        activityCode = actCode.ActivityCodeName;
                        activityCodeDescription = actCode.Description;
                    }
                }

                for (int i = 0; i < totalList.Count(); i++)
                {
                    // Only rows in the in state start an entry. Out rows are read only as the
                    // partner of the row before them.
                    if (i < totalList.Count() && (totalList.ElementAt(i) != null) && totalList.ElementAt(i).State == inType)
                    {
                        string activityCodeDesc = null;
                        string actCode = null;
                        int activityIdg = totalList.ElementAt(i).ActivityCodeID;
                        // Chooses where the code text comes from. A row code with no default, or
                        // one that differs from the default, is fetched through ApiClient, which
                        // also fills actCode. A "Submitted" row with no code under a nonzero
                        // default gets an empty description and id 0. All other rows use the
                        // default resolved above.
                        if (activityId == 0 && totalList.ElementAt(i).ActivityCodeID != 0)
                        {
                            activityCodeDesc = ApiClient.GetActivityCodeDescriptionById(totalList.ElementAt(i).ActivityCodeID, ref actCode);
                        }
                        else if (totalList.ElementAt(i).ActivityCodeID != 0 && activityId != totalList.ElementAt(i).ActivityCodeID)
                        {
                            activityCodeDesc = ApiClient.GetActivityCodeDescriptionById(totalList.ElementAt(i).ActivityCodeID, ref actCode);
                            activityIdg = totalList.ElementAt(i).ActivityCodeID;
                        }
                        else if (totalList.ElementAt(i).ActivityCodeID == 0 && totalList.ElementAt(i).Status == "Submitted" && activityId != 0)
                        {
                            activityCodeDesc = String.Empty;
                            activityIdg = 0;
                        }
                        else
                        {
                            activityCodeDesc = activityCodeDescription;
                            activityIdg = activityId;
                            actCode = activityCode;
                        }
                        // ActivityCodeID prefers the row's own nonzero code; otherwise it uses
                        // activityIdg from the branch above.
                        TimeEntry timeEntry = new TimeEntry() { TimeEntryType = timeCard.TimeEntryType, Description = timeCard.Description, ActivityCodeID = (totalList.ElementAt(i).ActivityCodeID != 0 ? totalList.ElementAt(i).ActivityCodeID : activityIdg), ActivityCode = actCode, ActivityCodeDescription = activityCodeDesc, ShiftId = totalList.ElementAt(i).ShiftId, Status = totalList.ElementAt(i).Status, Offset = totalList.ElementAt(i).Offset, BeginOdometer = totalList.ElementAt(i).Odometer, UniqueId = totalList.ElementAt(i).UniqueId };
                        Guid? TimeInShiftDetailId = null;
                        DateTime? TimeIn = null;

                        int TimeInState = 0;
                        string Status = string.Empty;
                        TimeTechnicianShiftDetail shiftDetailIn = totalList.ElementAt(i);

                        TimeInState = shiftDetailIn == null ? 0 : shiftDetailIn.State;
                        TimeInShiftDetailId = shiftDetailIn == null ? (Guid?)null : shiftDetailIn.ShiftDetailId == null ? (Guid?)null : shiftDetailIn.ShiftDetailId;

                        // TimeIn comes only from a real Timestamp. Status is taken from the in row
                        // here and is replaced by the out row's status when that row has a
                        // timestamp.
                        if (shiftDetailIn != null && shiftDetailIn.Timestamp != null)
                        {
                            TimeIn = shiftDetailIn.Timestamp.Value.DateTime;
                            Status = shiftDetailIn.Status;
                        }

                        Guid? TimeOutShiftDetailId = null;
                        DateTime? TimeOut = null;
                        int TimeOutState = 0;
                        int TimeOutIndex = 0;

                        // The partner is the next row when one exists, and the row itself at the
                        // end of the list. For example, with three rows and i = 2, TimeOutIndex is
                        // 2, so the partner is in the in state and the entry is left open.
                        if (totalList.Count() == 1 && i == 0)
                        {
                            TimeOutIndex = 0;
                        }
                        else if (i + 1 >= totalList.Count())
                        {
                            TimeOutIndex = i;
                        }
                        else
                        {
                            TimeOutIndex = i + 1;
                        }
                        TimeTechnicianShiftDetail shiftDetailOut = totalList.ElementAt(TimeOutIndex);

                        TimeOutState = shiftDetailOut == null ? 0 : shiftDetailOut.State;
                        TimeOutShiftDetailId = shiftDetailOut == null ? (Guid?)null : shiftDetailOut.ShiftDetailId == null ? (Guid?)null : shiftDetailOut.ShiftDetailId;

                        if (shiftDetailOut != null && shiftDetailOut.Timestamp != null)
                        {
                            TimeOut = shiftDetailOut.Timestamp.Value.DateTime;
                            Status = shiftDetailOut.Status;
                        }
                        // A partner in the out state closes the entry with both detail ids, both
                        // states, both times and the end odometer.
                        if (totalList.ElementAt(TimeOutIndex).State == outType)
                        {
                            timeEntry.TimeInShiftDetailId = TimeInShiftDetailId;
                            timeEntry.TimeOutShiftDetailId = TimeOutShiftDetailId;
                            timeEntry.TimeInState = TimeInState;
                            timeEntry.TimeOutState = TimeOutState;
                            timeEntry.TimeIn = TimeIn;
                            timeEntry.TimeOut = TimeOut;
                            timeEntry.Source = "MobileTech";
                            timeEntry.Status = Status;
                            timeEntry.EndOdometer = totalList.ElementAt(TimeOutIndex).Odometer;
                            // Drops near-zero entries. For example, an in at 10:00 and an out at
                            // 10:00 give Hours 0, which is not above checkValue, so nothing is
                            // added. If either time is null, the check is skipped.
                            if (timeEntry.TimeIn != null && timeEntry.TimeOut != null && !(timeEntry.Hours > checkValue))
                            {
                                //Do not include these entries in time card lists irrespective of wether entry is  time card type
                                continue;
                            }
                            timeCardList.Add(timeEntry);
                        }
                        else if (totalList.ElementAt(TimeOutIndex).State == inType)
                        {
                            timeEntry.TimeInShiftDetailId = TimeInShiftDetailId;
                            timeEntry.TimeOutShiftDetailId = null;
                            timeEntry.TimeInState = TimeInState;
                            timeEntry.TimeOutState = outType;
                            timeEntry.TimeIn = TimeIn;
                            timeEntry.TimeOut = null;
                            timeEntry.Source = "MobileTech";
                            timeEntry.Status = Status;
                            timeCardList.Add(timeEntry);


                        }
                    }
                }


                // Entries without a TimeIn are removed, which includes those built from rows that
                // have no Timestamp.
                timeCardList = timeCardList.Where(x => x.TimeIn != null).ToList();
            }
            catch (Exception ex)
            {
                // Only the message is logged. The list returned after a failure may be partial and
                // has not been through the TimeIn filter.
                logger.Publish(new TextPublishData("Error in Method CalculateTimeCardEntry " + ex.Message));
            }
            return timeCardList;
        }
    }
}
