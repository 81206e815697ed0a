/*
 * Builds the time card for one technician as a list of TimeCardDay objects, normally holding one
 * day. Shift detail records are loaded for a single local day, or for every open record inside a
 * look-back limit when submitting. Clock-ins are paired with the next clock-out, and a missing
 * side is borrowed from outside the window or replaced by a placeholder at the day's edge. Each
 * pair becomes a TimeCardClock holding break, lunch, labor/travel, out-of-shift and activity
 * entries. Records and labor that no pair consumed go into a separate clock with no shift detail
 * ids, and gap filling may move them into the paired clocks. The includeInTimeCard list carries
 * consumed ids from the per-clock pass to that leftover pass.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Models;
using PRIVILIX.Common;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Mailer;
using static PRIVILIX.Common.Time;
using Elastic.Apm.Api;
using Elastic.Apm;


namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Used to return TimeCard Entries and GAP Entries.
        /// </summary>
        public List<TimeCardDay> GetTimeCardEntryAndGap(Guid techId, DateTimeOffset entryDateTime, TimeSpan offSet, bool allowTimeCard, bool isForSubmit, bool isUpToCurrentTime, DateTimeOffset? clockOutDateTime)
        {
            // The APM transaction is ended in the finally block and receives any exception caught
            // by the outer catch, so every path closes it.
            var currenttransNull = Agent.Tracer.StartTransaction("GetTimeCardEntryAndGap", "request");
            // Returned at the end even when the outer catch fires. A caller then gets whatever was
            // added before the failure, which is often an empty list, instead of an exception.
            List<TimeCardDay> timeCardDay = new List<TimeCardDay>();
            try
            {
                // These two flags record whether a real clock-in or clock-out was found or a
                // placeholder at the window edge was made. They later null out ClockIn on the
                // first clock and ClockOut on the last clock.
                bool isClockInFound = true;
                bool isClockOutFound = true;

                // Only TimeCardEntryType is copied from the technician row. Every other setting
                // read below, such as the activity code ids and the gap flags, keeps the value the
                // TimeCardSettings constructor gives it.
                TimeCardSettings timeCardSettings = new TimeCardSettings();

                // The technician is looked up by the signed-in technician's id, not by the techId
                // argument. The card settings therefore follow the current user.
                var chechTech = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID);

                if (chechTech != null)
                {
                    timeCardSettings.TimeCardEntryType = chechTech.TimeCardEntryType;
                }

                // The break and lunch activity code ids from the settings select the codes that
                // CalculateTimeCardEntry receives for every entry kind below.
                List<ActivityCode> activityCodes = GetActivityCodes(null, new List<int> { timeCardSettings.BreaksActivityCodeID, timeCardSettings.LunchActivityCodeID });

                // entryDate is used only later, as the date for the business hours lookup during
                // gap filling.
                DateTime entryDate = (TruncateTime(entryDateTime));

                int day = entryDateTime.Day;
                int month = entryDateTime.Month;
                int year = entryDateTime.Year;

                // The local day runs from 00:00:00 to 23:59:59 at the caller's offset and is
                // converted to UTC. For example, with an offset of -05:00 the window is 05:00:00
                // UTC that day to 04:59:59 UTC the next day.
                DateTimeOffset entryStartOffSetDate = new DateTimeOffset(year, month, day, 0, 0, 0, offSet);
                DateTimeOffset entryEndOffSetDate = new DateTimeOffset(year, month, day, 23, 59, 59, offSet);
                DateTimeOffset entryStartDateTimeGMT = entryStartOffSetDate.ToUniversalTime();
                DateTimeOffset entryEndDateTimeGMT = entryEndOffSetDate.ToUniversalTime();
                // A lower bound computed from the offset. Every query and filter below drops
                // records whose timestamp or TimeIn is earlier than this bound.
                DateTimeOffset dateToBoundTimeGMT = GetPreviouseDaysLimit(offSet);
                // The single day object that gathers every paired clock and the outside clock. It
                // is added to the result only near the end of the try block.
                TimeCardDay timeCardDayObj = new TimeCardDay();
                timeCardDayObj.TimeCardClocks = new List<TimeCardClock>();
                List<TimeCardClock> timeCardClocks = new List<TimeCardClock>();
                // The original query result is kept here because initialShiftDetails is re-queried
                // per clock inside the loop, while the leftover pass needs the first set.
                List<TechnicianShiftDetail> technicianShiftDetailsSource = new List<TechnicianShiftDetail>();
                List<TechnicianShiftDetail> initialShiftDetails = new List<TechnicianShiftDetail>();
                // The window end is moved to 23:59:59 of today's local date. The date comes from
                // the year, month and day of the UTC time now shifted by offSet. The start of the
                // window is left unchanged, so the range can cover several days.
                if (isUpToCurrentTime)
                {
                    DateTimeOffset currentDate = (DateTimeOffset.UtcNow);
                    DateTime nowDateDt = TruncateTime(currentDate.Add(offSet));
                    int currentDateYear = nowDateDt.Year;
                    int currentDateMonth = nowDateDt.Month;
                    int currentDateDay = nowDateDt.Day;
                    DateTimeOffset entryEndOffSetDateNow = new DateTimeOffset(currentDateYear, currentDateMonth, currentDateDay, 23, 59, 59, offSet);
                    entryEndDateTimeGMT = entryEndOffSetDateNow.ToUniversalTime();
                    logger.WriteInfoLog(new TextPublishData("GetTimeCardEntryAndGap entryEndDateTimeGMT " + entryEndDateTimeGMT.ToString()));
                }

                // In submit mode the day window is ignored: every Open record after the look-back
                // bound is taken. State > 0 excludes records with state zero or below in both
                // branches.
                if (isForSubmit)
                {
                    // The join keeps only details whose shift belongs to techId, and Distinct
                    // removes repeats the join can produce. This branch is not sorted here because
                    // the per-state lists below sort themselves.
                    initialShiftDetails = _iTechnicianShiftDetailsRepository.Table.Where(x => x.TimeCardStatus == "Open" && x.Timestamp >= dateToBoundTimeGMT && x.State > 0)
                        .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a)
                .Distinct()
                .ToList();
                }
                else
                {
                    // Outside submit mode the records are limited to the day window, or to the
                    // extended window, and to the look-back bound, and are sorted by timestamp.
                    initialShiftDetails = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= entryStartDateTimeGMT && x.Timestamp <= entryEndDateTimeGMT && x.Timestamp >= dateToBoundTimeGMT && x.State > 0)
                        .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a)
                .Distinct()
                .ToList().OrderBy(x => x.Timestamp).ToList();
                }

                // Both names refer to the same list instance at this point. The later reassignment
                // of initialShiftDetails does not change technicianShiftDetailsSource.
                technicianShiftDetailsSource = initialShiftDetails;
                // Clock-ins and clock-outs are split into their own ascending lists. The pairing
                // loop takes each clock-in and looks for the first later clock-out.
                List<TechnicianShiftDetail> clockInActivities = initialShiftDetails.Where(x => x.State == (int)ShiftState.ClockIn).OrderBy(x => x.Timestamp).ToList();
                List<TechnicianShiftDetail> clockOutActivities = initialShiftDetails.Where(x => x.State == (int)ShiftState.ClockOut).OrderBy(x => x.Timestamp).ToList();
                List<Guid> includeInTimeCardTravelLabor = new List<Guid>();
                bool isHavePreviousShiftDetail = false;

                DateTimeOffset? tempClockOutDate = null;

                // Only the clock-in and clock-out records, in time order, are used to decide
                // whether the window cuts a shift at its start or end.
                List<TechnicianShiftDetail> initialShiftDetailsSettingState = initialShiftDetails.Where(x => x.State == (int)ShiftState.ClockIn || x.State == (int)ShiftState.ClockOut).OrderBy(x => x.Timestamp).ToList();
                logger.Publish(new TextPublishData($"initialShiftDetails {technicianShiftDetailsSource.Count}"));
                if (initialShiftDetailsSettingState.Count > 0)
                {
                    // If the first clock event in the window is a clock-out, the shift began
                    // before the window, so the clock-in preceding the window start is fetched and
                    // added.
                    if ((initialShiftDetailsSettingState[0].State == (int)ShiftState.ClockOut))
                    {
                        var clockInDates = GetPreviouseClockedInDate(techId, entryStartDateTimeGMT);
                        if (clockInDates != null)
                        {
                            clockInActivities.Add(clockInDates);
                            isHavePreviousShiftDetail = true;
                        }
                    }
                    // If the last clock event is a clock-in, the shift runs past the window end.
                    // The next clock-out after the end is fetched; if there is none, a placeholder
                    // clock-out at the window end is added and isClockOutFound is cleared.
                    if ((initialShiftDetailsSettingState[initialShiftDetailsSettingState.Count - 1].State == (int)ShiftState.ClockIn))
                    {
                        var clockOutDates = GetNextClockedOutDate(techId, entryEndDateTimeGMT);
                        if (clockOutDates != null)
                        {
                            clockOutActivities.Add(clockOutDates);
                            isHavePreviousShiftDetail = true;
                        }
                        else
                        {
                            clockOutActivities.Add(new TechnicianShiftDetail() { Timestamp = entryEndDateTimeGMT, State = (int)ShiftState.ClockOut });
                            isClockOutFound = false;
                        }
                    }
                }
                // Runs when clock records exist but clock-ins are fewer than clock-outs. In that
                // case clockOutActivities always has at least one element, so index zero is safe.
                // The clock-in before the first clock-out is fetched, or a placeholder at the
                // window start is added.
                if ((clockInActivities.Count != 0 || clockOutActivities.Count != 0) && (clockInActivities.Count == 0 || clockInActivities.Count < clockOutActivities.Count))
                {
                    var clockInDates = GetPreviouseClockedInDate(techId, clockOutActivities[0].Timestamp);
                    if (clockInDates != null)
                    {
                        clockInActivities.Add(clockInDates);
                        isHavePreviousShiftDetail = true;
                    }
                    else
                    {
                        if (clockOutActivities.Count > 0)
                        {
                            clockInActivities.Add(new TechnicianShiftDetail() { Timestamp = entryStartDateTimeGMT, State = (int)ShiftState.ClockIn });
                            isClockInFound = false;
                        }
                        else
                        {
                            clockInActivities.Add(new TechnicianShiftDetail() { Timestamp = entryStartDateTimeGMT, State = (int)ShiftState.ClockIn });
                            isClockInFound = false;
                        }
                    }
                    // Borrowed or placeholder clock-ins were appended at the end, so the list is
                    // re-sorted to keep pairing in time order.
                    clockInActivities = clockInActivities.ToList().OrderBy(x => x.Timestamp).ToList();
                }
                else if (clockInActivities.Count == 0 && clockOutActivities.Count == 0 && initialShiftDetails.Count > 0)
                {
                    // Only non-clock records such as breaks fall in the window, so the shift spans
                    // the whole window. Both the enclosing clock-in and clock-out are fetched, and
                    // a placeholder at the matching window edge is used for any side not found.
                    var clockInDates = GetPreviouseClockedInDate(techId, entryStartDateTimeGMT);
                    if (clockInDates != null)
                    {
                        clockInActivities.Add(clockInDates);
                        isHavePreviousShiftDetail = true;
                    }
                    else
                    {
                        clockInActivities.Add(new TechnicianShiftDetail() { Timestamp = entryStartDateTimeGMT, State = (int)ShiftState.ClockIn });
                        isClockInFound = false;
                    }
                    var clockOutDates = GetNextClockedOutDate(techId, entryEndDateTimeGMT);
                    if (clockOutDates != null)
                    {
                        clockOutActivities.Add(clockOutDates);
                        isHavePreviousShiftDetail = true;
                    }
                    else
                    {
                        clockOutActivities.Add(new TechnicianShiftDetail() { Timestamp = entryEndDateTimeGMT, State = (int)ShiftState.ClockOut });
                        isClockOutFound = false;
                    }
                }
                else if (clockInActivities.Count == 0 && clockOutActivities.Count == 0 && initialShiftDetails.Count == 0)
                {
                    // No records at all fall in the window. The last clocked status before the
                    // window start is used as a clock-in when one exists, and the next clock-out
                    // after the window end is then looked for.
                    var lastClockedStatus = GetLastClockedStatus(techId, entryStartDateTimeGMT);
                    if (lastClockedStatus != null)
                    {
                        clockInActivities.Add(lastClockedStatus);
                        isHavePreviousShiftDetail = true;
                    }
                    if (lastClockedStatus != null)
                    {
                        var clockOutDates = GetNextClockedOutDate(techId, entryEndDateTimeGMT);
                        if (clockOutDates != null)
                        {
                            clockOutActivities.Add(clockOutDates);
                            isHavePreviousShiftDetail = true;
                        }
                    }
                    // With no earlier status and outside submit mode, a separate day holding only
                    // the submitted travel/labor outside the clock is added. If labor is found
                    // later as well, the result ends up with a second day object.
                    if (lastClockedStatus == null && !isForSubmit)
                    {
                        // A failure while building this extra day is only logged, and the rest of
                        // the method still runs.
                        try
                        {
                            TimeCardDay timeCardDay1 = new TimeCardDay();
                            timeCardDay1.TimeCardClocks = new List<TimeCardClock>();
                            TimeCardClock timeCardClock1 = new TimeCardClock();
                            FillOutsideClockSubmittedTravelLabor(entryStartDateTimeGMT, entryEndDateTimeGMT, ref includeInTimeCardTravelLabor, ref timeCardClock1);
                            timeCardDay1.TimeCardClocks.Add(timeCardClock1);
                            timeCardDay.Add(timeCardDay1);
                        }
                        catch (Exception ex)
                        {
                            logger.Publish(new TextPublishData(ex.Message));
                        }
                    }
                }
                // Both lists are sorted again so the pairing loop sees them in ascending order
                // whatever branch above appended to them.
                clockInActivities = clockInActivities.OrderBy(x => x.Timestamp).ToList();
                clockOutActivities = clockOutActivities.OrderBy(x => x.Timestamp).ToList();
                logger.Publish(new TextPublishData($"clocked-in {clockInActivities.Count}, clocked-out {clockOutActivities.Count}"));

                // tempLaborEntries holds the labor/travel candidates for the whole range, and
                // laborEntries holds the previous clock's labor for the duplicate check.
                List<TimeEntry> tempLaborEntries = new List<TimeEntry>();
                List<TimeEntry> laborEntries = new List<TimeEntry>();
                // Ids of shift details and TempIds of labor already placed in a paired clock. The
                // leftover pass after the loop excludes everything listed here.
                List<Guid> includeInTimeCard = new List<Guid>();
                List<TimeEntry> lstTempTimeEntry = new List<TimeEntry>();
                // Set when the current clock-in falls in the same minute as the previous
                // clock-out. In that case the previous clock's unsubmitted labor is queued for
                // RemoveDuplicate.
                bool isClockInDateRepeat = false;
                int entryCount = 0;

                // The clock-out count serves as the index of the last clock. ClockOut is cleared
                // when the 1-based clock-in counter reaches this number and no real clock-out was
                // found.
                int fullShiftDetailsCount = clockOutActivities.Count();

                DateTimeOffset? lastSubmittedDateTime = null;

                // Labor/travel is loaded only when allowTimeCard is set. The range start is the
                // last submitted clock-out, else the last active clock-out, else the latest
                // clock-in in the list.
                if (allowTimeCard)
                {
                    logger.Publish(new TextPublishData($"allowTimeCard {allowTimeCard}"));
                    // Copies of the found flags are passed to the labor query, because the loop
                    // below can still clear isClockOutFound.
                    bool tempISClockInFound = isClockInFound;
                    bool tempISClockOutFound = isClockOutFound;
                    lastSubmittedDateTime = GetLastSubmittedClockOutTime((DateTimeOffset)DateTime.UtcNow);
                    DateTimeOffset? lastClockOutTime = null;
                    if (lastSubmittedDateTime == null)
                    {
                        DateTimeOffset? lastClockOutTimeGMT = GetLastClockOutTime((DateTimeOffset)DateTime.UtcNow);//active ClockOutTime
                        if (lastClockOutTimeGMT == null)
                        {
                            var shiftDetailLast = clockInActivities.LastOrDefault();
                            if (shiftDetailLast != null)
                            {
                                lastClockOutTime = shiftDetailLast.Timestamp;
                            }
                        }
                        else
                        {
                            lastClockOutTime = lastClockOutTimeGMT;
                        }
                    }
                    else
                    {
                        lastClockOutTime = lastSubmittedDateTime;
                    }

                    if (lastClockOutTime != null)
                    {
                        // The start time has its seconds cut, for example 08:15:42 becomes
                        // 08:15:00, and keeps its original offset.
                        lastClockOutTime = new DateTimeOffset(PRIVILIX.Common.Time.TruncateSeconds(lastClockOutTime.Value), lastClockOutTime.Value.Offset);
                        DateTimeOffset currentDate = lastClockOutTime.Value;


                        // If the start time is at or before the look-back bound, the query starts
                        // at the bound and passes true as the clock-in flag. Otherwise it starts
                        // at the computed time with the found flags copied above.
                        if ((DateTimeOffset)(currentDate.DateTime) <= dateToBoundTimeGMT)
                        {
                            logger.Publish(new TextPublishData($"Travel/Labor Dates for eautomate: start {dateToBoundTimeGMT.DateTime}, end {entryEndDateTimeGMT.DateTime}\n"));
                            tempLaborEntries = GetTimeCardLaborEntries(PrivilixAuth.CurrentTechnician.Technician_ID, dateToBoundTimeGMT.DateTime, entryEndDateTimeGMT.DateTime, true, tempISClockOutFound);
                        }
                        else
                        {
                            logger.Publish(new TextPublishData($"Travel/Labor Dates for eautomate:- start {((DateTimeOffset)lastClockOutTime).DateTime}, end {entryEndDateTimeGMT.DateTime}\n"));
                            tempLaborEntries = GetTimeCardLaborEntries(PrivilixAuth.CurrentTechnician.Technician_ID, ((DateTimeOffset)lastClockOutTime).DateTime, entryEndDateTimeGMT.DateTime, tempISClockInFound, tempISClockOutFound);

                        }
                        logger.Publish(new TextPublishData($"Travel/Labor Founds in eautomate {tempLaborEntries.Count}\n"));

                        // Entries that begin before the look-back bound are dropped whatever range
                        // the query used.
                        tempLaborEntries = tempLaborEntries.ToList().Where(x => x.TimeIn >= dateToBoundTimeGMT).ToList();


                        // Labor already linked to a shift labor row, matched by ReportLaborID, is
                        // removed so it is not offered again.
                        List<int> reportLaborIds = _iTechnicianShiftLaborRepository.Table.Where(x => x.TimeIn >= dateToBoundTimeGMT && x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID).Select(b => b.ReportLaborID).ToList();
                        tempLaborEntries = tempLaborEntries.Where(a => !reportLaborIds.Contains(a.ReportLaborID)).ToList();

                        logger.Publish(new TextPublishData($"Travel/Labor Founds in current clock range {tempLaborEntries.Count}\n"));
                    }
                }

                // Returns early only when there are no clocks, no records and no labor. The result
                // may still hold the outside travel/labor day added above.
                if (clockInActivities.Count == 0 &&
                    clockOutActivities.Count == 0 &&
                    initialShiftDetails.Count == 0 &&
                    tempLaborEntries.Count == 0)
                {
                    return timeCardDay;
                }

                // Each clock-in, in time order, produces one TimeCardClock. Several clock-ins with
                // no clock-out between them pair with the same clock-out. For example, clock-ins
                // at 08:00 and 09:00 and one clock-out at 17:00 give two clocks that both end at
                // 17:00.
                foreach (TechnicianShiftDetail itemClockIn in clockInActivities)
                {
                    DateTimeOffset checkOutTimeStamp;
                    // The previous iteration's clock-out and this clock-in are compared to the
                    // minute. On the first iteration there is no previous clock-out, so the flag
                    // keeps its earlier value.
                    if (tempClockOutDate != null && tempClockOutDate != null)
                    {
                        DateTimeOffset tempClockOutDateTruncate = PRIVILIX.Common.Time.TruncateSeconds(((DateTimeOffset)tempClockOutDate).DateTime);
                        DateTimeOffset tempItCITruncate = PRIVILIX.Common.Time.TruncateSeconds(((DateTimeOffset)itemClockIn.Timestamp).DateTime);
                        isClockInDateRepeat = (tempClockOutDateTruncate == tempItCITruncate);
                    }
                    // A 1-based counter used to recognise the first clock and the last clock
                    // further down.
                    entryCount = entryCount + 1;
                    List<TimeEntry> lunchEntries = new List<TimeEntry>();

                    // ClockIn takes the timestamp's clock reading without its offset.
                    TimeCardClock timeCardClock = new TimeCardClock()
                    {
                        ClockIn = (itemClockIn.Timestamp.DateTime)
                    };
                    timeCardClock.ClockInShiftDetailId = itemClockIn.Id;
                    timeCardClock.Status = itemClockIn.TimeCardStatus;
                    timeCardClock.ClockInShiftId = itemClockIn.ShiftId;

                    // The strictly later first clock-out closes this clock. A clock-out at the
                    // same instant as the clock-in is not used.
                    var tempItem = clockOutActivities.Where(x => x.Timestamp > itemClockIn.Timestamp).FirstOrDefault();
                    if (tempItem != null)
                    {
                        timeCardClock.ClockOut = (tempItem.Timestamp.DateTime);
                        checkOutTimeStamp = ((DateTimeOffset)tempItem.Timestamp);
                        timeCardClock.ClockOutShiftDetailId = tempItem.Id;
                        tempClockOutDate = checkOutTimeStamp;
                    }
                    else
                    {
                        // With no later clock-out, the window end bounds the search for inner
                        // records, and ClockOut stays null.
                        isClockOutFound = false;
                        checkOutTimeStamp = entryEndDateTimeGMT;
                        timeCardClock.ClockOut = null;
                        tempClockOutDate = checkOutTimeStamp;
                    }

                    // The records are re-queried for this clock's span when nothing was loaded or
                    // when a neighbour was borrowed from outside the window. This query has no
                    // State filter, and its result replaces initialShiftDetails for the rest of
                    // the method, including the offset lookup during gap filling.
                    if (initialShiftDetails.Count == 0 || isHavePreviousShiftDetail)
                    {
                        initialShiftDetails = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= itemClockIn.Timestamp && x.Timestamp <= checkOutTimeStamp && x.Timestamp >= dateToBoundTimeGMT)
                   .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a)
                   .Distinct()
                   .ToList().OrderBy(x => x.Timestamp).ToList();
                    }

                    // Break start and end records inside this clock's span, inclusive at both
                    // ends, in time order.
                    List<TechnicianShiftDetail> breakClockInOutActivities = initialShiftDetails.Where(x => (x.State == (int)ShiftState.ActualBreakClockIn
                                                                   || x.State == (int)ShiftState.ActualBreakClockOut)
                                                                   && (x.Timestamp >= itemClockIn.Timestamp && x.Timestamp <= checkOutTimeStamp))
                                                                   .OrderBy(x => x.Timestamp).ToList();

                    // The records, the clock and its end time go to FillUpMissingShiftDetails. Its
                    // result feeds CalculateTimeCardEntry, and its shift detail ids are recorded
                    // as consumed.
                    List<TimeTechnicianShiftDetail> breakInOutActs = FillUpMissingShiftDetails(techId, timeCardClock, checkOutTimeStamp, breakClockInOutActivities, PRIVILIX.Common.Time.ActivityType.Break, timeCardSettings);

                    // The template entry gives the type code and description that
                    // CalculateTimeCardEntry uses for the entries it builds from the break
                    // records.
                    TimeEntry timeEntry = new TimeEntry() { TimeEntryType = TimeEntryType.B.ToString(), Description = "MobileTech-" + ActivityType.Break.ToString() };
                    List<TimeEntry> breakEntries = CalculateTimeCardEntry(timeEntry, breakInOutActs, timeCardSettings, activityCodes, PRIVILIX.Common.Time.ActivityType.Break);
                    lunchEntries.AddRange(breakEntries);
                    logger.Publish(new TextPublishData($"Break Founds {breakEntries.Count}\n"));
                    // Recording the ids here keeps these break records out of the leftover clock
                    // built after the loop.
                    foreach (TimeTechnicianShiftDetail ttsd in breakInOutActs)
                    {
                        if (ttsd.ShiftDetailId != null)
                        {
                            includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                        }
                    }
                    //lunch

                    List<TechnicianShiftDetail> lunchClockInOutActivities = initialShiftDetails.Where(x => (x.State == (int)ShiftState.LunchClockIn
                                                                             || x.State == (int)ShiftState.LunchClockOut)
                                                                             && (x.Timestamp >= itemClockIn.Timestamp && x.Timestamp <= checkOutTimeStamp))
                                                                             .OrderBy(x => x.Timestamp).ToList();

                    // Lunch is handled like breaks: records inside the span are completed,
                    // converted with an L-type template, added to the same list, and their ids are
                    // marked as consumed.
                    List<TimeTechnicianShiftDetail> lunchInOutActs = FillUpMissingShiftDetails(techId, timeCardClock, checkOutTimeStamp, lunchClockInOutActivities, PRIVILIX.Common.Time.ActivityType.Lunch, timeCardSettings);

                    TimeEntry timeEntryLunch = new TimeEntry() { TimeEntryType = TimeEntryType.L.ToString(), Description = "MobileTech-" + ActivityType.Lunch.ToString() };
                    List<TimeEntry> lunchTimeEntries = CalculateTimeCardEntry(timeEntryLunch, lunchInOutActs, timeCardSettings, activityCodes, PRIVILIX.Common.Time.ActivityType.Lunch);
                    lunchEntries.AddRange(lunchTimeEntries);
                    logger.Publish(new TextPublishData($"Lunch Founds {lunchTimeEntries.Count}\n"));
                    foreach (TimeTechnicianShiftDetail ttsd in lunchInOutActs)
                    {
                        if (ttsd.ShiftDetailId != null)
                        {
                            includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                        }
                    }
                    // Outside submit mode, when nothing was loaded for this clock and no break or
                    // lunch entry came out, the latest record after the window end is looked for
                    // so an ongoing break or lunch can be carried into the card.
                    if (initialShiftDetails.Count == 0 && lunchEntries.Count == 0 && !isForSubmit)
                    {
                        TechnicianShiftDetail ActualCheckInTimestamp = new TechnicianShiftDetail();
                        // Descending order with FirstOrDefault picks the latest matching record
                        // after the window end, limited by the look-back bound.
                        ActualCheckInTimestamp = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp > entryEndDateTimeGMT && x.Timestamp >= dateToBoundTimeGMT)
                       .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a)
                       .Distinct()
                       .OrderByDescending(a => a.Timestamp).FirstOrDefault();

                        if (ActualCheckInTimestamp != null)
                        {
                            // InsertContinueBreakLunch builds the detail list from the clock, the
                            // break records and that record. GetEmptyCard supplies the template
                            // entry and activity type, which replace timeEntry for this call.
                            List<TimeTechnicianShiftDetail> combineBreakLunchFirst = InsertContinueBreakLunch(timeCardClock, checkOutTimeStamp, breakInOutActs, ActualCheckInTimestamp, timeCardSettings);
                            PRIVILIX.Common.Time.ActivityType lastDateActivityType;
                            GetEmptyCard(ActualCheckInTimestamp, out timeEntry, out lastDateActivityType);

                            List<TimeEntry> breakTimeCard = CalculateTimeCardEntry(timeEntry, combineBreakLunchFirst, timeCardSettings, activityCodes, lastDateActivityType);
                            lunchEntries.AddRange(breakTimeCard);
                            foreach (TimeTechnicianShiftDetail ttsd in combineBreakLunchFirst)
                            {
                                if (ttsd.ShiftDetailId != null)
                                {
                                    includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                                }
                            }
                        }

                        // If nothing follows the window, the latest record before the window start
                        // is tried instead, and it goes through the same steps.
                        if (ActualCheckInTimestamp == null)
                        {
                            TechnicianShiftDetail ActualCheckInTimeStampOnly = new TechnicianShiftDetail();
                            ActualCheckInTimeStampOnly = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp < entryStartDateTimeGMT && x.Timestamp >= dateToBoundTimeGMT)
                        .Join(_iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId), a => a.ShiftId, b => b.Id, (a, b) => a)
                        .Distinct()
                        .OrderByDescending(a => a.Timestamp).FirstOrDefault();
                            if (ActualCheckInTimeStampOnly != null)
                            {
                                List<TimeTechnicianShiftDetail> combineBreakLunch = InsertContinueBreakLunch(timeCardClock, checkOutTimeStamp, breakInOutActs, ActualCheckInTimeStampOnly, timeCardSettings);
                                PRIVILIX.Common.Time.ActivityType lastDateActivityType;
                                TimeEntry timeEntryBreakLunch;
                                GetEmptyCard(ActualCheckInTimeStampOnly, out timeEntryBreakLunch, out lastDateActivityType);

                                List<TimeEntry> breakTimeCard = CalculateTimeCardEntry(timeEntryBreakLunch, combineBreakLunch, timeCardSettings, activityCodes, lastDateActivityType);
                                lunchEntries.AddRange(breakTimeCard);
                                foreach (TimeTechnicianShiftDetail ttsd in combineBreakLunch)
                                {
                                    if (ttsd.ShiftDetailId != null)
                                    {
                                        includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                                    }
                                }
                            }
                        }
                    }
                    // The clock's labor/travel is taken from the candidates through
                    // GetTimeCardTravelLabor. includeInTimeCardTravelLabor is passed by ref and
                    // builds up across all clocks.
                    if (allowTimeCard)
                    {
                        List<TimeEntry> labourEntriesWithBreakLunch = new List<TimeEntry>();
                        labourEntriesWithBreakLunch = GetTimeCardTravelLabor(includeInTimeCard, tempLaborEntries, timeCardClock, checkOutTimeStamp, ref includeInTimeCardTravelLabor);
                        // laborEntries still holds the previous clock's labor here. When this
                        // clock-in repeats the previous clock-out minute, those entries that are
                        // not Submitted are queued for RemoveDuplicate at the end.
                        if (laborEntries != null && laborEntries.Count > 0 && isClockInDateRepeat)
                        {
                            foreach (TimeEntry item in laborEntries)
                            {
                                // The lookup returns the first entry with the same TimeIn and
                                // TimeOut, which can be the item itself, so each unsubmitted item
                                // normally queues one entry.
                                var lastItem = laborEntries.Where(a => a.TimeIn == item.TimeIn && a.TimeOut == item.TimeOut).FirstOrDefault(); ;
                                if (lastItem != null && lastItem.Status != "Submitted")
                                {
                                    lstTempTimeEntry.Add(lastItem);
                                }
                            }
                        }
                        // Stores this clock's labor so the next iteration can run the duplicate
                        // check against it.
                        laborEntries = labourEntriesWithBreakLunch;
                        foreach (TimeEntry tempTimeEntry in labourEntriesWithBreakLunch)
                        {
                            // Labor TempIds join the consumed list, so the leftover labor filter
                            // after the loop leaves them out.
                            includeInTimeCard.Add(tempTimeEntry.TempId);
                        }
                        lunchEntries.AddRange(labourEntriesWithBreakLunch);

                        logger.Publish(new TextPublishData($"Labor/Travel Founds {labourEntriesWithBreakLunch.Count}\n"));
                    }
                    if (allowTimeCard)
                    {
                        // Entries with no activity code are set apart. When either the break or
                        // the lunch code is configured, the coded entries are rebuilt by
                        // RecalculateSplitLaborAndAddGap. The uncoded ones are added back only if
                        // one of the two codes is zero; when both are set they are dropped from
                        // this clock.
                        List<TimeEntry> activityEntries = lunchEntries.Where(a => a.ActivityCodeID == 0).OrderBy(x => x.TimeIn).ToList();
                        if (timeCardSettings.BreaksActivityCodeID != 0 || timeCardSettings.LunchActivityCodeID != 0)
                        {
                            List<TimeEntry> sortedWithActivity = new List<TimeEntry>();
                            sortedWithActivity.AddRange(lunchEntries.Where(a => a.ActivityCodeID != 0).OrderBy(x => x.TimeIn).ToList());
                            int tempEntryID = 0;
                            lunchEntries = RecalculateSplitLaborAndAddGap(sortedWithActivity, true, ref tempEntryID);
                            if (timeCardSettings.BreaksActivityCodeID == 0 || timeCardSettings.LunchActivityCodeID == 0)
                            {
                                lunchEntries.AddRange(activityEntries.Where(a => a.ActivityCodeID == 0).OrderBy(x => x.TimeIn).ToList());
                                activityEntries = null;
                            }
                        }
                    }
                    // Out-of-shift start and end records inside the span are completed and
                    // converted with an S-type template in the same way as breaks.
                    List<TechnicianShiftDetail> activityStartEndActivities = initialShiftDetails.Where(x => (x.State == (int)ShiftState.StartOutofShift
                                                   || x.State == (int)ShiftState.EndOutofShift)
                                                   && (x.Timestamp >= itemClockIn.Timestamp && x.Timestamp <= checkOutTimeStamp))
                                                   .OrderBy(x => x.Timestamp).ToList();

                    List<TimeTechnicianShiftDetail> activityStartEndActs = FillUpMissingShiftDetails(techId, timeCardClock, checkOutTimeStamp, activityStartEndActivities, PRIVILIX.Common.Time.ActivityType.OutsideShift, timeCardSettings);

                    TimeEntry timeEntryStar = new TimeEntry() { TimeEntryType = TimeEntryType.S.ToString(), Description = "MobileTech-" + ActivityType.Activity.ToString() };
                    List<TimeEntry> lunchTimeEntryStar = CalculateTimeCardEntry(timeEntryStar, activityStartEndActs, timeCardSettings, activityCodes, PRIVILIX.Common.Time.ActivityType.OutsideShift);
                    lunchEntries.AddRange(lunchTimeEntryStar);

                    logger.Publish(new TextPublishData($"Start/End Activity Founds {lunchTimeEntryStar.Count}\n"));

                    foreach (TimeTechnicianShiftDetail ttsd in activityStartEndActs)
                    {
                        if (ttsd.ShiftDetailId != null)
                        {
                            includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                        }
                    }
                    // Start and end activity records inside the span are completed and converted
                    // with an A-type template, then marked as consumed like the other kinds.
                    List<TechnicianShiftDetail> activityClockInOutActivities = initialShiftDetails.Where(x => (x.State == (int)ShiftState.StartActivity
                                                                               || x.State == (int)ShiftState.EndActivity)
                                                                               && (x.Timestamp >= itemClockIn.Timestamp && x.Timestamp <= checkOutTimeStamp))
                                                                               .OrderBy(x => x.Timestamp).ToList();

                    List<TimeTechnicianShiftDetail> activityInOutActs = FillUpMissingShiftDetails(techId, timeCardClock, checkOutTimeStamp, activityClockInOutActivities, PRIVILIX.Common.Time.ActivityType.Activity, timeCardSettings);

                    TimeEntry timeEntryActivity = new TimeEntry() { TimeEntryType = TimeEntryType.A.ToString(), Description = "MobileTech-" + ActivityType.Activity.ToString() };
                    List<TimeEntry> lunchTimeEntryActivity = CalculateTimeCardEntry(timeEntryActivity, activityInOutActs, timeCardSettings, activityCodes, PRIVILIX.Common.Time.ActivityType.Activity);
                    lunchEntries.AddRange(lunchTimeEntryActivity);
                    logger.Publish(new TextPublishData($"Activity Founds {lunchTimeEntryActivity.Count}\n"));
                    foreach (TimeTechnicianShiftDetail ttsd in activityInOutActs)
                    {
                        if (ttsd.ShiftDetailId != null)
                        {
                            includeInTimeCard.Add((Guid)ttsd.ShiftDetailId);
                        }
                    }
                    // All entries kinds are merged into one time-ordered list before being
                    // attached to the clock.
                    lunchEntries = lunchEntries.OrderBy(x => x.TimeIn).ToList<TimeEntry>();
                    timeCardClock.TimeEntries = new List<TimeEntry>();
                    // In submit mode only entries whose TimeIn is not later than the current UTC
                    // time are attached, so future entries are not submitted.
                    if (isForSubmit)
                    {
                        List<TimeEntry> timeEntriesFinal = lunchEntries.Where(a => a.TimeIn <= DateTime.UtcNow).OrderBy(x => x.TimeIn).ToList();

                        if (timeEntriesFinal != null && timeEntriesFinal.Count() > 0)
                        {
                            timeCardClock.TimeEntries.AddRange(timeEntriesFinal);
                        }
                    }
                    else
                    {
                        timeCardClock.TimeEntries.AddRange(lunchEntries.OrderBy(x => x.TimeIn).ToList());
                    }
                    // On the first clock with a placeholder clock-in, ClockIn is nulled so the
                    // card shows the clock-in as missing rather than the window start.
                    if (entryCount == 1 && !isClockInFound)
                    {
                        timeCardClock.ClockIn = (null);
                    }
                    // On the last clock with no real clock-out, ClockOut is nulled in the same
                    // way.
                    if (entryCount == fullShiftDetailsCount && !isClockOutFound)
                    {
                        timeCardClock.ClockOut = (null);
                    }
                    // The clock goes both into timeCardClocks and into the day object; only the
                    // day object reaches the result.
                    timeCardClocks.Add(timeCardClock);
                    timeCardDayObj.TimeCardClocks.Add(timeCardClock);
                    // The entry date follows the clock-in date, so the last clock with a ClockIn
                    // decides it.
                    if (timeCardClock.ClockIn != null)
                    {
                        timeCardDayObj.TimeCardEntryDate = ((DateTime)timeCardClock.ClockIn).Date;
                    }
                }

                // The current UTC time is the end point for completing leftover records that lie
                // outside any clock.
                DateTimeOffset checkOutDateTime = DateTime.UtcNow;

                TimeCardClock timeCardClockOutsideShift = new TimeCardClock();
                TimeCardDay timeCardDayOutsideShift = new TimeCardDay();
                List<TechnicianShiftDetail> shiftDetailsOutsideShift = new List<TechnicianShiftDetail>();

                #region Activities Outside Start And End Clock
                //Activites outside of start and end clock time
                List<Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>> shiftStates = new List<Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>>();
                // Each tuple holds the start state, the end state, the activity type and the entry
                // type code for one kind of leftover record.
                shiftStates.Add(new Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>((int)ShiftState.LunchClockIn, (int)ShiftState.LunchClockOut, PRIVILIX.Common.Time.ActivityType.Lunch, TimeEntryType.L.ToString()));
                shiftStates.Add(new Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>((int)ShiftState.ActualBreakClockIn, (int)ShiftState.ActualBreakClockOut, PRIVILIX.Common.Time.ActivityType.Break, TimeEntryType.B.ToString()));
                shiftStates.Add(new Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>((int)ShiftState.StartActivity, (int)ShiftState.EndActivity, PRIVILIX.Common.Time.ActivityType.Activity, TimeEntryType.A.ToString()));
                shiftStates.Add(new Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string>((int)ShiftState.StartOutofShift, (int)ShiftState.EndOutofShift, PRIVILIX.Common.Time.ActivityType.OutsideShift, TimeEntryType.S.ToString()));

                // Leftovers are records from the original query whose ids no clock consumed. In
                // submit mode, records later than now are also excluded.
                if (!isForSubmit)
                {
                    shiftDetailsOutsideShift = technicianShiftDetailsSource.Where(a => !includeInTimeCard.Contains(a.Id)).ToList();
                }
                else
                {
                    shiftDetailsOutsideShift = technicianShiftDetailsSource.Where(a => !includeInTimeCard.Contains(a.Id) && a.Timestamp <= (DateTimeOffset)DateTime.UtcNow).ToList();
                }


                // The outside clock's lists are created only when leftover records exist. The
                // labor step below creates TimeEntries itself if it is still null.
                if (shiftDetailsOutsideShift.Count > 0)
                {
                    timeCardClockOutsideShift.TimeEntries = new List<TimeEntry>();
                    timeCardDayOutsideShift.TimeCardClocks = new List<TimeCardClock>();
                }

                // Each kind is completed and converted separately. The description comes from
                // GetTimeInAndTimeOutAction applied to the kind's start state.
                foreach (Tuple<int, int, PRIVILIX.Common.Time.ActivityType, string> item in shiftStates)
                {
                    List<TechnicianShiftDetail> clockInOutActivities = new List<TechnicianShiftDetail>();
                    if (!isForSubmit)
                    {
                        clockInOutActivities = shiftDetailsOutsideShift.Where(a => a.State == item.Item1 || a.State == item.Item2).ToList();
                    }
                    else
                    {
                        clockInOutActivities = shiftDetailsOutsideShift.Where(a => (a.State == item.Item1 || a.State == item.Item2) && a.Timestamp <= (DateTimeOffset)DateTime.UtcNow).ToList();
                    }
                    if (clockInOutActivities.Count > 0)
                    {
                        List<TimeTechnicianShiftDetail> inOutActs = FillUpMissingShiftDetails(techId, timeCardClockOutsideShift, checkOutDateTime, clockInOutActivities, item.Item3, timeCardSettings);
                        TimeEntry timeEntry = new TimeEntry() { TimeEntryType = item.Item4, Description = "MobileTech-" + PRIVILIX.Common.Time.GetTimeInAndTimeOutAction(item.Item1) };
                        List<TimeEntry> timeEntries = CalculateTimeCardEntry(timeEntry, inOutActs, timeCardSettings, activityCodes, item.Item3);
                        if (timeEntries.Count > 0)
                        {
                            timeCardClockOutsideShift.TimeEntries.AddRange(timeEntries);
                        }
                    }
                }

                #endregion

                #region Travel/Labor Entries Outside Start And End Clock

                //Labor/Travel entries outside of start and end clock time

                List<TimeEntry> tempNotSybmittedLaborEntries = new List<TimeEntry>();

                // Leftover labor is the set of candidates that no clock consumed and whose Source
                // is service labor or service travel. In submit mode it must also start or end no
                // later than now.
                if (!isForSubmit)
                {
                    tempNotSybmittedLaborEntries = tempLaborEntries.Where(a => !includeInTimeCard.Contains(a.TempId) &&
                                ((a.Source == PRIVILIX.Models.Enums.ScheduleHourType.SERVICE_LABOR.ToString())
                                || (a.Source == PRIVILIX.Models.Enums.ScheduleHourType.SERVICE_TRAVEL.ToString()))).ToList();
                }
                else
                {
                    tempNotSybmittedLaborEntries = tempLaborEntries.Where(
                                                a => !includeInTimeCard.Contains(a.TempId)
                                                && ((a.Source == PRIVILIX.Models.Enums.ScheduleHourType.SERVICE_LABOR.ToString())
                                                || (a.Source == PRIVILIX.Models.Enums.ScheduleHourType.SERVICE_TRAVEL.ToString()))
                                                && (a.TimeIn <= DateTime.UtcNow
                                                || a.TimeOut <= DateTime.UtcNow))
                                                .ToList();
                }


                if (tempNotSybmittedLaborEntries.Count > 0)
                {
                    if (timeCardClockOutsideShift.TimeEntries == null)
                    {
                        timeCardClockOutsideShift.TimeEntries = new List<TimeEntry>();
                    }
                    foreach (var NotSybmittedLaborEntriesEntry in tempNotSybmittedLaborEntries)
                    {
                        // With both times present, an entry of about one minute or less is
                        // skipped. For example, 45 seconds is 0.0125 hours and is skipped, while 2
                        // minutes is 0.0333 hours and is kept.
                        if (NotSybmittedLaborEntriesEntry.TimeIn != null && NotSybmittedLaborEntriesEntry.TimeOut != null)
                        {
                            double timeInOutTimeDifference = .0166667; //should not be less than 1 minute
                            if (NotSybmittedLaborEntriesEntry.Hours <= timeInOutTimeDifference)
                            {
                                continue;
                            }
                            timeCardClockOutsideShift.TimeEntries.Add(NotSybmittedLaborEntriesEntry);
                        }
                        else if (NotSybmittedLaborEntriesEntry.TimeIn != null || NotSybmittedLaborEntriesEntry.TimeOut != null)
                        {
                            // An entry with only one of the two times is kept without the duration
                            // check; one with neither time is dropped.
                            timeCardClockOutsideShift.TimeEntries.Add(NotSybmittedLaborEntriesEntry);
                        }
                    }

                }

                // Outside submit mode, already submitted travel/labor outside the clocks in the
                // day window is added to the outside clock.
                if (!isForSubmit)
                {
                    FillOutsideClockSubmittedTravelLabor(entryStartDateTimeGMT, entryEndDateTimeGMT, ref includeInTimeCardTravelLabor, ref timeCardClockOutsideShift);
                }

                // The outside clock is attached only if it has entries. With allowTimeCard and a
                // break or lunch code configured, its entries are first rebuilt into a new clock.
                // Otherwise, or if the rebuild leaves nothing, the original outside clock is
                // attached.
                if (timeCardClockOutsideShift.TimeEntries != null && timeCardClockOutsideShift.TimeEntries.Count > 0)
                {
                    TimeCardClock timeCardClock = new TimeCardClock();
                    if (allowTimeCard && timeCardClockOutsideShift.TimeEntries.Count > 0)
                    {
                        timeCardClock.TimeEntries = new List<TimeEntry>();
                        List<TimeEntry> activityEntries = timeCardClockOutsideShift.TimeEntries.Where(a => a.ActivityCodeID == 0).OrderBy(x => x.TimeIn).ToList();
                        if (timeCardSettings.BreaksActivityCodeID != 0 || timeCardSettings.LunchActivityCodeID != 0)
                        {
                            List<TimeEntry> sortedWithActivity = new List<TimeEntry>();
                            sortedWithActivity.AddRange(timeCardClockOutsideShift.TimeEntries.Where(a => a.ActivityCodeID != 0).OrderBy(x => x.TimeIn).ToList());
                            int tempEntryID = 0;
                            timeCardClock.TimeEntries = RecalculateSplitLaborAndAddGap(sortedWithActivity, true, ref tempEntryID);
                            if (timeCardSettings.BreaksActivityCodeID == 0 || timeCardSettings.LunchActivityCodeID == 0)
                            {
                                timeCardClock.TimeEntries.AddRange(activityEntries.Where(a => a.ActivityCodeID == 0).OrderBy(x => x.TimeIn).ToList());
                                activityEntries = null;
                            }
                        }


                    }
                    if (timeCardClock.TimeEntries != null && timeCardClock.TimeEntries.Count > 0)
                    {
                        timeCardDayObj.TimeCardClocks.Add(timeCardClock);
                    }
                    else
                    {
                        timeCardDayObj.TimeCardClocks.Add(timeCardClockOutsideShift);
                    }
                    logger.Publish(new TextPublishData($"Outside clock activities found {timeCardClockOutsideShift.TimeEntries.Count}\n"));
                }
                // Gap filling runs only with allowTimeCard and when either gap setting is on. It
                // may move outside entries into paired clocks.
                if (allowTimeCard)
                {
                    if (timeCardSettings.IsRequireExistingGapsToBeFilled || timeCardSettings.IsAutomaticallyFillGaps)
                    {
                        List<TimeEntry> conflictFills = new List<TimeEntry>();
                        try
                        {
                            // A zero offset is replaced by the first non-zero Offset stored on a
                            // loaded record, in hours. For example, 5.5 rounds to 6 through
                            // Convert.ToInt16, minutes become -30, and the TimeSpan is 5:30.
                            if (offSet.TotalHours == 0)
                            {
                                var td = initialShiftDetails.Where(a => a.Offset != 0).FirstOrDefault();

                                double tempOffSetHours = td != null ? td.Offset : 0;

                                int hours = Convert.ToInt16(tempOffSetHours);
                                int minutes = (int)((tempOffSetHours - hours) * 60);
                                offSet = new TimeSpan(hours, minutes, 0);
                            }
                            List<Guid> includeInTimeCardForGap = new List<Guid>();
                            // isClockInFound is reset and passed by ref, so GetTechBusinessHours
                            // decides its value. From here on it no longer means a real clock-in
                            // was found.
                            isClockInFound = true;
                            TechBusinessHours bussHours = new TechBusinessHours();
                            bussHours = GetTechBusinessHours(entryDate, timeCardSettings, ref isClockInFound);
                            // When the call leaves the flag false, the hours are shifted by the
                            // offset and the window is widened by 59 seconds at the start and 1
                            // second at the end. When the flag is true, an empty TechBusinessHours
                            // is used.
                            if (!isClockInFound)
                            {
                                if (bussHours != null)
                                {
                                    bussHours = AdjustGapTime(offSet, bussHours);
                                    bussHours.BusinessBegins = bussHours.BusinessBegins.Value.AddSeconds(59);
                                    bussHours.BusinessEnds = bussHours.BusinessEnds.Value.AddSeconds(1);
                                }
                            }
                            else
                            {
                                bussHours = new TechBusinessHours();
                            }
                            int validGAPEntryCount = 1;
                            List<TimeEntry> gapFillEntries = new List<TimeEntry>();

                            // The outside clock is the first clock with neither shift detail id.
                            // validGAPEntryCount counts the clocks that have a clock-in detail id.
                            TimeCardClock emptyTimeCardClockObj = timeCardDayObj.TimeCardClocks.Where(a => a.ClockInShiftDetailId == null && a.ClockOutShiftDetailId == null).FirstOrDefault();
                            validGAPEntryCount = timeCardDayObj.TimeCardClocks.Where(a => a.ClockInShiftDetailId != null).ToList().Count;
                            int entryCountGap = 0;
                            // Only paired clocks are filled. Submitted clocks and clocks that
                            // start at or before the look-back bound are skipped and do not count
                            // toward entryCountGap.
                            foreach (TimeCardClock clocks in timeCardDayObj.TimeCardClocks.Where(x => x.ClockInShiftDetailId != null))
                            {
                                if (clocks.Status == TimeCardStatus.Submitted.ToString())
                                {
                                    continue;
                                }
                                if (clocks.ClockIn != null && clocks.ClockIn <= dateToBoundTimeGMT)
                                {
                                    continue;
                                }
                                entryCountGap = entryCountGap + 1;
                                // The list of entries chosen to move is emptied for each clock, so
                                // a choice made for one clock never carries into the next.
                                if (gapFillEntries != null)
                                {
                                    gapFillEntries.Clear();
                                }
                                // With the flag set, the window for this clock runs from its
                                // clock-in to now. Otherwise business hours are fetched again for
                                // the clock-in date, widened by 59 and 1 seconds, and only then
                                // shifted by the offset.
                                if (isClockInFound && bussHours != null && clocks.ClockIn != null)
                                {
                                    bussHours.BusinessBegins = ((DateTime)clocks.ClockIn);
                                    bussHours.BusinessEnds = DateTimeOffset.UtcNow.DateTime;
                                }
                                else if (clocks.ClockIn != null)
                                {
                                    bussHours = GetTechBusinessHours((DateTime)clocks.ClockIn, timeCardSettings, ref isClockInFound);
                                    if (bussHours != null)
                                    {
                                        bussHours.BusinessBegins = ((DateTime)bussHours.BusinessBegins).AddSeconds(59);
                                        bussHours.BusinessEnds = ((DateTime)bussHours.BusinessEnds).AddSeconds(1);
                                        bussHours = AdjustGapTime(offSet, bussHours);
                                    }
                                }
                                bool isEntriesFoundBetweenShits = false;
                                if (bussHours != null)
                                {
                                    // The business hours window is checked for existing entries,
                                    // and the result goes to FillGapAndConflictAtFinal.
                                    isEntriesFoundBetweenShits = IsEntriesFoundBetweenServiceHours(timeCardDayObj, bussHours);
                                }

                                if (emptyTimeCardClockObj != null)
                                {
                                    // With several paired clocks and the flag false, outside
                                    // entries are chosen when their in or out string time is after
                                    // lastSubmittedDateTime and not after this clock's
                                    // DateTimeInString. A null lastSubmittedDateTime makes each
                                    // lifted comparison false, so nothing is chosen.
                                    if (validGAPEntryCount > 1 && !isClockInFound)
                                    {
                                        gapFillEntries = emptyTimeCardClockObj.TimeEntries.Where(a =>
                                        (!includeInTimeCardForGap.Contains(a.TempId))
                                        && ((a.DateTimeInString != null && (DateTimeOffset)Convert.ToDateTime(a.DateTimeInString) > lastSubmittedDateTime && Convert.ToDateTime(a.DateTimeInString) <= Convert.ToDateTime(clocks.DateTimeInString))
                                        || ((a.DateTimeOutString != null) && ((DateTimeOffset)Convert.ToDateTime(a.DateTimeOutString) > lastSubmittedDateTime && Convert.ToDateTime(a.DateTimeOutString) <= Convert.ToDateTime(clocks.DateTimeInString))))
                                        ).ToList();
                                    }
                                    else
                                    {
                                        // An outside entry lacking either time is matched on the
                                        // time it has. With no business hours, nothing matches here.
                                        gapFillEntries = emptyTimeCardClockObj.TimeEntries.Where(
                                         a => !includeInTimeCardForGap.Contains(a.TempId) && bussHours != null && bussHours.BusinessBegins != null && bussHours.BusinessEnds != null && ((a.TimeIn != null && a.TimeIn.Value >= bussHours.BusinessBegins.Value && a.TimeIn.Value <= bussHours.BusinessEnds.Value)
                                         || (a.TimeOut != null && a.TimeOut.Value >= bussHours.BusinessBegins.Value && a.TimeOut.Value <= bussHours.BusinessEnds.Value))
                                         ).ToList();
                                    }
                                    // With exactly one paired clock, any outside entries not yet
                                    // moved are all moved to it if the window did not already
                                    // match every one.
                                    if (validGAPEntryCount == 1 && gapFillEntries.Count != emptyTimeCardClockObj.TimeEntries.Count)
                                    {
                                        gapFillEntries = emptyTimeCardClockObj.TimeEntries.Where(a => !includeInTimeCardForGap.Contains(a.TempId)
                                        ).ToList();
                                    }
                                }

                                // Moved entries are collected so they can be taken off the outside
                                // clock after the loop, once every clock has made its choice.
                                if (emptyTimeCardClockObj != null && gapFillEntries.Count > 0)
                                {
                                    conflictFills.AddRange(gapFillEntries);
                                }
                                // Entries moved into this clock have their TempIds recorded, so a
                                // later clock cannot take them as well.
                                if (gapFillEntries != null && gapFillEntries.Count > 0)
                                {
                                    clocks.TimeEntries.AddRange(gapFillEntries);
                                    foreach (TimeEntry tempTimeEntry in gapFillEntries)
                                    {
                                        includeInTimeCardForGap.Add(tempTimeEntry.TempId);
                                    }
                                }
                                // Conflicting entries are set apart before filling. Only the
                                // non-conflicting list goes by ref to FillGapAndConflictAtFinal,
                                // which can replace it. The conflicts are appended again
                                // afterwards.
                                clocks.TimeEntries = MarkIsConflictFlagTrue(clocks.TimeEntries);
                                List<TimeEntry> noConflictList = clocks.TimeEntries.Where(x => !x.IsConflict).OrderBy(x => x.TimeIn).ToList();
                                List<TimeEntry> Conflictlist = clocks.TimeEntries.Where(x => x.IsConflict).ToList();

                                FillGapAndConflictAtFinal(ref offSet, isForSubmit, entryDate, ref noConflictList, clocks, lastSubmittedDateTime, isEntriesFoundBetweenShits, timeCardSettings, clockOutDateTime);

                                if (Conflictlist.Count > 0)
                                {
                                    noConflictList.AddRange(Conflictlist);
                                }
                                // Entries starting before the look-back bound are removed, and
                                // because of the lifted comparison so are entries with no TimeIn.
                                // The remaining entries are sorted before conflicts are marked
                                // again.
                                clocks.TimeEntries = noConflictList.Where(b => b.TimeIn >= dateToBoundTimeGMT.DateTime).OrderBy(a => a.TimeIn).ToList();
                                //conflict entires might contain a part of current clock entry
                                clocks.TimeEntries = MarkIsConflictFlagTrue(clocks.TimeEntries);
                            }
                            // Each entry moved into a paired clock is taken off the outside clock,
                            // so no entry appears in both.
                            TimeCardClock emptyTimeCardClock = timeCardDayObj.TimeCardClocks.Where(a => a.ClockInShiftDetailId == null && a.ClockOutShiftDetailId == null).FirstOrDefault();
                            if (emptyTimeCardClock != null)
                            {
                                foreach (TimeEntry item in conflictFills)
                                {
                                    emptyTimeCardClock.TimeEntries.Remove(item);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A gap-filling failure is logged, entries already moved are taken off
                            // the outside card, and the card is returned, not discarded.
                            logger.Publish(new TextPublishData("Main FillGap - Errors Found " + ex.Message + "\n"));
                            // The error path removes the entries collected up to the failure. It
                            // checks TimeEntries for null before doing so.
                            TimeCardClock emptyTimeCardClockOnError = timeCardDayObj.TimeCardClocks.Where(a => a.ClockInShiftDetailId == null && a.ClockOutShiftDetailId == null).FirstOrDefault();
                            if (emptyTimeCardClockOnError != null && emptyTimeCardClockOnError.TimeEntries != null)
                            {
                                foreach (TimeEntry item in conflictFills)
                                {
                                    emptyTimeCardClockOnError.TimeEntries.Remove(item);
                                }
                            }
                        }
                    }
                }

                // The day is added after gap filling. When duplicates were queued during the loop,
                // RemoveDuplicate builds the returned list from the queued entries.
                timeCardDay.Add(timeCardDayObj);
                if (lstTempTimeEntry.Count > 0)
                {
                    timeCardDay = RemoveDuplicate(timeCardDay, lstTempTimeEntry);
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Any failure in the main body is reported to the APM transaction and logged. The
                // method still returns the list in its current state.
                currenttransNull.CaptureException(ex);
                logger.Publish(new TextPublishData("Main Final - Errors Found " + ex.Message + "\n"));
            }
            finally
            {
                // Ending the transaction here covers the early return, normal completion and the
                // exception path alike.
                currenttransNull.End();
            }
            return timeCardDay;
        }


    }
}
