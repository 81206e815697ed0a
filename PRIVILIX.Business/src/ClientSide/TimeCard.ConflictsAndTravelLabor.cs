/*
 * Flags overlapping time entries, tests entries against a technician's business hours, fills gaps
 * and conflicts one business-hour window at a time, gathers travel and labor entries for a clock,
 * and strips matching entries from a day list, all within the TimeCard class.
 * FillGapAndConflictAtFinal drives the gap work. It gets hours from GetTechBusinessHours, shifts
 * them with AdjustGapTime, sets the in-hours flag with IsEntriesFoundBetweenServiceHours and
 * passes each window's entries to FillGapAndConflict, merging the results back through a ref list.
 * The two travel and labor methods share id lists passed by ref, so a record or TempId added by
 * one call is skipped by later calls. FillGapAndConflictAtFinal, both travel and labor methods and
 * RemoveDuplicate catch exceptions rather than throw them; the first three log the message.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using PRIVILIX.Common;
using PRIVILIX.Common.Mailer;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// The type Time card.
    /// </summary>
    public partial class TimeCard
    {
        /// <summary>
        /// Mark as conflict flags.
        /// </summary>
        /// <param name="timeEntries">The time entries.</param>
        /// <returns></returns>
        private List<TimeEntry> MarkIsConflictFlagTrue(List<TimeEntry> timeEntries)
        {
            // Sorting by TimeIn places neighbouring entries side by side, and each entry is
            // compared only with the one after it. In 9:00–12:00, 9:30–10:00, 11:00–11:30, the
            // first and third entries are never compared. The returned list is a new sorted list,
            // but flag changes land on the shared TimeEntry objects.
            timeEntries = timeEntries.OrderBy(a => a.TimeIn).ToList();
            logger.Publish(new TextPublishData("Mark as conflict start -----------------------\n"));
            for (int i = 0; i < timeEntries.Count(); i++)
            {
                if (i + 1 < timeEntries.Count)
                {
                    // A pair is skipped when either entry lacks a TimeIn or a TimeOut, so open
                    // entries are never flagged here.
                    if (timeEntries[i].TimeIn.HasValue && timeEntries[i].TimeOut.HasValue && timeEntries[i + 1].TimeIn.HasValue && timeEntries[i + 1].TimeOut.HasValue)
                    {
                        var firstClockIn = timeEntries[i].TimeIn.Value;
                        var firstClockOut = timeEntries[i].TimeOut.Value;
                        var secondClockIn = timeEntries[i + 1].TimeIn.Value;
                        var secondClockOut = timeEntries[i + 1].TimeOut.Value;
                        // An overlap needs the first entry to end strictly after the second
                        // starts. Touching entries such as 9:00–10:00 and 10:00–11:00 are not
                        // conflicts.
                        var isAllowToCheck = firstClockOut > secondClockIn;
                        // Two overlapping entries whose CallStatus both trim and upper-case to "I"
                        // are exempt from conflict marking.
                        if (isAllowToCheck && !string.IsNullOrEmpty(timeEntries[i].CallStatus) && !string.IsNullOrEmpty(timeEntries[i + 1].CallStatus) && timeEntries[i].CallStatus.Trim().ToUpper() == "I" && timeEntries[i + 1].CallStatus.Trim().ToUpper() == "I")
                        {
                            isAllowToCheck = false;
                        }
                        if (isAllowToCheck)
                        {
                            var isAllowToMarkConflict = true;
                            // For identical intervals both entries keep their existing flag or
                            // take IsGap. The next check still sets the second entry's flag,
                            // because firstClockOut equals secondClockOut.
                            if (firstClockIn == secondClockIn && firstClockOut == secondClockOut)
                            {
                                timeEntries[i].IsConflict = timeEntries[i].IsGap || timeEntries[i].IsConflict;
                                timeEntries[i + 1].IsConflict = timeEntries[i + 1].IsGap || timeEntries[i + 1].IsConflict;
                            }
                            // When the second entry ends at or before the first, it lies inside
                            // the first, so only the second is flagged. For 9:00–12:00 and
                            // 9:30–10:00, the 9:30 entry is marked.
                            if (firstClockOut >= secondClockOut)
                            {
                                timeEntries[i + 1].IsConflict = true;
                                isAllowToMarkConflict = false;
                            }
                            // Otherwise the second entry runs past the first, so the earlier one
                            // is flagged. For 9:00–10:00 and 9:30–11:00, the 9:00 entry is marked
                            // and the later one keeps its flag.
                            if (secondClockOut >= firstClockOut && isAllowToMarkConflict)
                            {
                                timeEntries[i].IsConflict = true;
                            }
                        }
                    }
                }
            }
            return timeEntries;
        }

        /// <summary>
        /// True when any clock of the day has an entry that starts or ends inside the inclusive
        /// business window and has started by UTC now. TimeIn, BusinessBegins and BusinessEnds are
        /// read through .Value, so all must have values. An entry that starts before the window and
        /// ends after it is not counted, since neither endpoint is inside.
        /// </summary>
        private static bool IsEntriesFoundBetweenServiceHours(TimeCardDay timeCardDay, TechBusinessHours bussHours)
        {
            foreach (var timeCardClock in timeCardDay.TimeCardClocks)
            {
                if (timeCardClock.TimeEntries.Where(a => (a.TimeIn.Value >= bussHours.BusinessBegins.Value && a.TimeIn.Value <= bussHours.BusinessEnds.Value || (a.TimeOut.HasValue && a.TimeOut.Value >= bussHours.BusinessBegins.Value && a.TimeOut.Value <= bussHours.BusinessEnds.Value)) && a.TimeIn.Value <= DateTime.UtcNow).ToList().Count > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same test as the day overload, applied to one list. FillGapAndConflictAtFinal calls it
        /// with hours already shifted by AdjustGapTime.
        /// </summary>
        private static bool IsEntriesFoundBetweenServiceHours(List<TimeEntry> timeEntries, TechBusinessHours bussHours)
        {
            if (timeEntries.Where(a => (a.TimeIn.Value >= bussHours.BusinessBegins.Value && a.TimeIn.Value <= bussHours.BusinessEnds.Value || (a.TimeOut.HasValue && a.TimeOut.Value >= bussHours.BusinessBegins.Value && a.TimeOut.Value <= bussHours.BusinessEnds.Value)) && a.TimeIn.Value <= DateTime.UtcNow).ToList().Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves both business-hour bounds back by the offset and writes them onto the passed
        /// object, which is also returned, so the caller's instance changes. With an offset of
        /// +05:30, a 09:00–18:00 window becomes 03:30–12:30; a negative offset moves it later.
        /// </summary>
        private static TechBusinessHours AdjustGapTime(TimeSpan offSet, TechBusinessHours bussHours)
        {
            var adjustMinutes = offSet.TotalHours * -1;
            var busBegins = bussHours.BusinessBegins.Value.AddHours(adjustMinutes);
            var busEnds = bussHours.BusinessEnds.Value.AddHours(adjustMinutes);
            bussHours.BusinessBegins = busBegins;
            bussHours.BusinessEnds = busEnds;
            return bussHours;
        }

        /// <summary>
        /// Runs FillGapAndConflict over a clock's entries and writes the merged, TimeIn-sorted
        /// result back through timeCardList. When the request date did not parse, the entries are
        /// split into per-day business-hour windows; otherwise one span from clock-in to now is
        /// used. Submitted clocks are left unchanged.
        /// </summary>
        private void FillGapAndConflictAtFinal(ref TimeSpan offSet, bool isForSubmit, DateTime requestDate, ref List<TimeEntry> timeCardList, TimeCardClock timeCardClock, DateTimeOffset? lastSubmittedDateTime, bool isEntriesFoundBetweenServiceHours, TimeCardSettings timeCardSettings, DateTimeOffset? clockOutDateTime)
        {
            try
            {
                if (timeCardClock.Status == "Submitted")
                {
                    return;
                }
                // isRequestParsed starts true and is set through GetTechBusinessHours. It chooses
                // between the per-window path and the single-span path below.
                bool isRequestParsed = true;
                List<TimeEntry> insideServiceHoursTimeEntries = new List<TimeEntry>();
                var outSideServiceTimings = new List<TimeEntry>();
                bool isConsiderTimeCardClockOut = false;
                var now = DateTimeOffset.UtcNow;
                var utcTimeNow = now.DateTime;
                TechBusinessHours bussHours = new TechBusinessHours();
                bussHours = GetTechBusinessHours(requestDate, timeCardSettings, ref isRequestParsed);
                // When the requested date yields no hours and the flag is cleared, the search
                // moves forward one day at a time up to today and keeps the first day that returns
                // hours. If none does, bussHours stays null and no window is processed.
                if (!isRequestParsed && bussHours == null)
                {
                    for (var Date = requestDate.Date.AddDays(1); Date <= DateTime.UtcNow; Date = Date.AddDays(1))
                    {
                        bussHours = GetTechBusinessHours(Date, timeCardSettings, ref isRequestParsed);
                        if (bussHours != null)
                        {
                            break;
                        }
                    }
                }
                if (!isRequestParsed)
                {
                    if (bussHours != null && bussHours.BusinessBegins.HasValue && bussHours.BusinessEnds.HasValue)
                    {
                        // Hours whose start falls after today are skipped entirely.
                        if (bussHours.BusinessBegins.Value.Date <= DateTime.UtcNow.Date)
                        {
                            DateTime? gapClockEnd = null;
                            // An open clock ends at the later of the business end and now; a
                            // closed clock uses its own ClockOut.
                            DateTime lastClockOut = timeCardClock.ClockOut == null ? bussHours.BusinessEnds.Value > DateTime.UtcNow ? bussHours.BusinessEnds.Value : DateTime.UtcNow : timeCardClock.ClockOut.Value;
                            // offHours is the offset times zero, so lastClockIn and
                            // gapClockoutDateTime keep the clock's own times.
                            var offHours = offSet.TotalHours * 0;
                            DateTime lastClockIn = timeCardClock.ClockIn.Value.AddHours(offHours);
                            // When a submission exists before clock-in, the span starts one second
                            // after it. A last submission at 07:45:00 with clock-in at 08:00 gives
                            // a start of 07:45:01.
                            var gapClockinDateTime = ((lastSubmittedDateTime.HasValue && lastSubmittedDateTime < lastClockIn)) ? lastSubmittedDateTime.Value.DateTime.AddSeconds(1) : lastClockIn;
                            var gapClockoutDateTime = lastClockOut.AddHours(offHours);
                            logger.Publish(new TextPublishData($"lastSubmittedDateTime {lastSubmittedDateTime}, gapClockinDateTime - {gapClockinDateTime}, gapClockoutDateTime - {gapClockoutDateTime}\n"));
                            if (gapClockinDateTime <= gapClockoutDateTime)
                            {
                                // Each calendar day from the span's start date through its end
                                // gets its own window, and days without hours are skipped. Each
                                // GetTechBusinessHours call may update isRequestParsed, and the
                                // latest value is passed to FillGapAndConflict.
                                for (var CurrentDate = gapClockinDateTime.Date; CurrentDate <= gapClockoutDateTime; CurrentDate = CurrentDate.AddDays(1))
                                {
                                    bussHours = GetTechBusinessHours(CurrentDate, timeCardSettings, ref isRequestParsed);
                                    if (bussHours != null)
                                    {
                                        var adjustMinutes = offSet.TotalHours * -1;
                                        // Window bounds are the business hours shifted back by the
                                        // offset, with the start pushed 59 seconds later and the
                                        // end 1 second later. At offset zero, hours of 09:00–17:00
                                        // give 09:00:59 to 17:00:01. gapClockEnd keeps this end
                                        // before any cap.
                                        var gapStartDateTime = bussHours.BusinessBegins.Value.AddHours(adjustMinutes).AddSeconds(59);
                                        var gapEndDateTime = bussHours.BusinessEnds.Value.AddHours(adjustMinutes).AddSeconds(1);
                                        gapClockEnd = gapEndDateTime;
                                        // A last submission later than the window start moves the
                                        // start up to it.
                                        if (lastSubmittedDateTime.HasValue)
                                        {
                                            if (lastSubmittedDateTime.Value.DateTime > gapStartDateTime)
                                            {
                                                gapStartDateTime = lastSubmittedDateTime.Value.DateTime;
                                            }
                                        }
                                        // A window still running is cut at now.
                                        // isConsiderTimeCardClockOut is never reset, so it stays
                                        // true for every later day.
                                        if (gapEndDateTime > DateTime.UtcNow)
                                        {
                                            isConsiderTimeCardClockOut = true;
                                            gapEndDateTime = DateTime.UtcNow;
                                        }
                                        logger.Publish(new TextPublishData($"gapStartDateTime - {gapStartDateTime}, gapEndDateTime - {gapEndDateTime}\n"));
                                        // An entry belongs to the window when its TimeIn or
                                        // TimeOut falls inside it, when it is open and began
                                        // before the window, or when it covers the whole window.
                                        // Entries starting in the future are then dropped.
                                        insideServiceHoursTimeEntries = timeCardList.Where(a => ((a.TimeIn >= gapStartDateTime && a.TimeIn <= gapEndDateTime) || (a.TimeOut >= gapStartDateTime && a.TimeOut <= gapEndDateTime) || ((a.TimeIn < gapStartDateTime) && (!a.TimeOut.HasValue)) || ((gapStartDateTime >= a.TimeIn) && (gapEndDateTime <= a.TimeOut)))).ToList();
                                        insideServiceHoursTimeEntries = insideServiceHoursTimeEntries.Where(a => a.TimeIn <= DateTime.UtcNow).ToList();
                                        // Entries whose TempId is not among the selected ones pass
                                        // through untouched and are merged back below. Entries
                                        // sharing a TempId move together.
                                        outSideServiceTimings = timeCardList.Where(a => !insideServiceHoursTimeEntries.Select(b => b.TempId).Contains(a.TempId)).ToList();
                                        var totalEntriesBack = new List<TimeEntry>();
                                        // The hours object fetched for this day is shifted in
                                        // place. The in-hours test is then recomputed on the
                                        // selected entries, replacing the value passed in.
                                        bussHours = AdjustGapTime(offSet, bussHours);
                                        isEntriesFoundBetweenServiceHours = IsEntriesFoundBetweenServiceHours(insideServiceHoursTimeEntries, bussHours);
                                        insideServiceHoursTimeEntries = FillGapAndConflict(insideServiceHoursTimeEntries, gapStartDateTime, gapEndDateTime, true, isForSubmit, timeCardClock.Status, isRequestParsed, isEntriesFoundBetweenServiceHours, lastSubmittedDateTime, gapClockEnd, timeCardClock, offSet, isConsiderTimeCardClockOut, clockOutDateTime);
                                        if (outSideServiceTimings.Count > 0)
                                        {
                                            totalEntriesBack.AddRange(outSideServiceTimings);
                                        }
                                        if (insideServiceHoursTimeEntries.Count > 0)
                                        {
                                            totalEntriesBack.AddRange(insideServiceHoursTimeEntries);
                                        }
                                        // Reassigning timeCardList means the next day's window
                                        // selects from this day's result.
                                        timeCardList = totalEntriesBack.OrderBy(x => x.TimeIn).ToList();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // On this path the whole span from clock-in to now is processed in one call,
                    // with no window end and clock-out consideration on. A clock without a ClockIn
                    // leaves the list unchanged.
                    if (timeCardClock.ClockIn.HasValue)
                    {
                        isConsiderTimeCardClockOut = true;
                        timeCardList = FillGapAndConflict(timeCardList, timeCardClock.ClockIn.Value, utcTimeNow, true, isForSubmit, timeCardClock.Status, isRequestParsed, isEntriesFoundBetweenServiceHours, lastSubmittedDateTime, null, timeCardClock, offSet, isConsiderTimeCardClockOut, clockOutDateTime);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. timeCardList keeps whatever was last assigned.
                logger.Publish(new TextPublishData("FillGapAndConflictAtFinal - Errors Found " + ex.Message + "\n"));
            }
        }

        /// <summary>
        /// Adds each labor record of the current technician that overlaps the span to
        /// futureTimeCardClock as a Submitted entry, unless its Id is already in
        /// includedLaborInTimeCard. Each added Id is recorded there, so repeated calls with
        /// overlapping spans add a record once.
        /// </summary>
        private void FillOutsideClockSubmittedTravelLabor(DateTimeOffset entryStartDateTimeGMT, DateTimeOffset entryEndDateTimeGMT, ref List<Guid> includedLaborInTimeCard, ref TimeCardClock futureTimeCardClock)
        {
            try
            {
                // The five alternatives test overlap with inclusive bounds: the record lies inside
                // the span, the span's start or end lies inside the record, or the record's start
                // or end lies inside the span. Against 08:00–12:00, a record of 11:30–13:00
                // matches by its start, and one of 07:00–13:00 matches by the span's start.
                var submittedLabors = _iTechnicianShiftLaborRepository.Table.Where(x => ((x.TimeIn >= entryStartDateTimeGMT && x.TimeOut <= entryEndDateTimeGMT) || (entryStartDateTimeGMT >= x.TimeIn && entryStartDateTimeGMT <= x.TimeOut) || (entryEndDateTimeGMT >= x.TimeIn && entryEndDateTimeGMT <= x.TimeOut) || (x.TimeIn >= entryStartDateTimeGMT && x.TimeIn <= entryEndDateTimeGMT) || (x.TimeOut >= entryStartDateTimeGMT && x.TimeOut <= entryEndDateTimeGMT)) && x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID).ToList();
                if (submittedLabors != null && submittedLabors.Count > 0)
                {
                    foreach (var submittedLabor in submittedLabors)
                    {
                        if (!includedLaborInTimeCard.Contains(submittedLabor.Id))
                        {
                            if (futureTimeCardClock.TimeEntries == null)
                            {
                                futureTimeCardClock.TimeEntries = new List<TimeEntry>();
                            }
                            // TimeIn and TimeOut take the DateTime part of the stored offsets,
                            // which drops the offset itself.
                            var futureTimeEntry = new TimeEntry
                            {
                                Description = submittedLabor.Description,
                                ClockInShiftDetailId = submittedLabor.ClockInShiftDetailId,
                                ClockOutShiftDetailId = submittedLabor.ClockOutShiftDetailId,
                                TimeIn = submittedLabor.TimeIn.DateTime,
                                TimeOut = submittedLabor.TimeOut.DateTime,
                                Source = submittedLabor.Source,
                                ActivityCodeID = submittedLabor.ActivityCodeID,
                                ReportLaborID = submittedLabor.ReportLaborID,
                                TimeCardID = submittedLabor.TimeCardId,
                                Status = "Submitted"
                            };
                            futureTimeCardClock.TimeEntries.Add(futureTimeEntry);
                            includedLaborInTimeCard.Add(submittedLabor.Id);
                        }
                    }
                }
                // Guarantees a non-null list after a normal run even when nothing matched. If the
                // query throws, the catch below only logs, and the list may still be null.
                if (futureTimeCardClock.TimeEntries == null)
                {
                    futureTimeCardClock.TimeEntries = new List<TimeEntry>();
                }
            }
            catch (Exception ex)
            {
                logger.Publish(new TextPublishData("Errors Found " + ex.Message + "\n"));
            }
        }

        /// <summary>
        /// Builds the travel and labor entries that belong to one clock. For a Submitted clock they
        /// come from the repository; otherwise they are picked from the in-memory list by placement
        /// against clock-in and checkOutTimeStamp. Returns null on any exception, and the ref lists
        /// may keep ids added before the failure.
        /// </summary>
        private List<TimeEntry> GetTimeCardTravelLabor(List<Guid> includeInTimeCard, List<TimeEntry> totalTravelAndLaborTimeCardList, TimeCardClock timeCardClock, DateTimeOffset checkOutTimeStamp, ref List<Guid> includedLaborInTimeCard)
        {
            try
            {
                List<TimeEntry> timeCardTravelLaborEntries = new List<TimeEntry>();
                if (timeCardClock.Status == "Submitted")
                {
                    // Records matching either shift detail id are all added. Their Ids are
                    // appended without checking for an earlier copy, and includeInTimeCard is not
                    // touched on this path.
                    var submittedLabors = _iTechnicianShiftLaborRepository.Table.Where(x => x.ClockInShiftDetailId == timeCardClock.ClockInShiftDetailId || x.ClockOutShiftDetailId == timeCardClock.ClockOutShiftDetailId).ToList();
                    if (submittedLabors != null && submittedLabors.Count > 0)
                    {
                        foreach (var submittedLabor in submittedLabors)
                        {
                            var futureTimeEntry = new TimeEntry
                            {
                                Description = submittedLabor.Description,
                                ClockInShiftDetailId = submittedLabor.ClockInShiftDetailId,
                                ClockOutShiftDetailId = submittedLabor.ClockOutShiftDetailId,
                                TimeIn = submittedLabor.TimeIn.DateTime,
                                TimeOut = submittedLabor.TimeOut.DateTime,
                                Source = submittedLabor.Source,
                                ActivityCodeID = submittedLabor.ActivityCodeID,
                                ReportLaborID = submittedLabor.ReportLaborID,
                                TimeCardID = submittedLabor.TimeCardId,
                                Status = "Submitted"
                            };
                            timeCardTravelLaborEntries.Add(futureTimeEntry);
                            includedLaborInTimeCard.Add(submittedLabor.Id);
                        }
                        logger.Publish(new TextPublishData($"Submitted Labor/Travel Founds {submittedLabors.Count}\n"));
                    }
                }
                else
                {
                    // Candidates share a Shift_Detail_ID with either end of the clock.
                    var travelAndLaborList = totalTravelAndLaborTimeCardList.Where(a =>
                     a.Shift_Detail_ID == timeCardClock.ClockInShiftDetailId
                     || a.Shift_Detail_ID == timeCardClock.ClockOutShiftDetailId
                    );
                    var travelAndLaborListFinal = travelAndLaborList.ToList();
                    foreach (var travelLaborEntry in travelAndLaborListFinal)
                    {
                        // The clock's shift detail ids are written onto the shared entry before
                        // any filtering, so entries skipped below keep them too. ClockIn must have
                        // a value.
                        travelLaborEntry.ClockInShiftDetailId = timeCardClock.ClockInShiftDetailId;
                        travelLaborEntry.ClockOutShiftDetailId = timeCardClock.ClockOutShiftDetailId;
                        var entryStartDateTimeGMT = timeCardClock.ClockIn.Value;
                        var entryEndDateTimeGMT = checkOutTimeStamp.DateTime;
                        DateTime? futureTimeCardTravelLaborStartDateTime = null;
                        DateTime? futureTimeCardTravelLaborEndDateTime = null;
                        // A missing string leaves its bound null. A null bound makes every
                        // comparison with it false, so an entry with neither bound is never added.
                        if (!string.IsNullOrEmpty(travelLaborEntry.DateTimeInString))
                        {
                            futureTimeCardTravelLaborStartDateTime = Time.ConvertToDateTimeOffset(travelLaborEntry.DateTimeInString).DateTime;
                        }
                        if (!string.IsNullOrEmpty(travelLaborEntry.DateTimeOutString))
                        {
                            futureTimeCardTravelLaborEndDateTime = Time.ConvertToDateTimeOffset(travelLaborEntry.DateTimeOutString).DateTime;
                        }
                        var EntryStartDateTimeGMT = Time.TruncateSeconds(entryStartDateTimeGMT);
                        var EntryEndDateTimeGMT = Time.TruncateSeconds(entryEndDateTimeGMT);
                        DateTime? truncatedTravelLaborStartDateTime = futureTimeCardTravelLaborStartDateTime.HasValue ? Time.TruncateSeconds(futureTimeCardTravelLaborStartDateTime.Value) : futureTimeCardTravelLaborStartDateTime;
                        DateTime? truncatedTravelLaborEndDateTime = futureTimeCardTravelLaborEndDateTime.HasValue ? Time.TruncateSeconds(futureTimeCardTravelLaborEndDateTime.Value) : futureTimeCardTravelLaborEndDateTime;
                        if (truncatedTravelLaborStartDateTime.HasValue && truncatedTravelLaborEndDateTime.HasValue)
                        {
                            // Spans of at most 0.0166667 hours are skipped. 10:00 to 10:01 rounds
                            // to 0.016667, just above the limit, so a one-minute entry is kept
                            // while a zero or negative span is dropped.
                            if (Math.Round((truncatedTravelLaborEndDateTime.Value - truncatedTravelLaborStartDateTime.Value).TotalHours, 6) <= 0.0166667)
                            {
                                continue;
                            }
                        }
                        // The checks run in order. Each requires the TempId not to be taken yet,
                        // adds the entry, records the TempId and moves on, so an entry joins at
                        // most one clock. The two halves of this first test together accept any
                        // start at or after clock-in.
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborStartDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborStartDateTime <= EntryEndDateTimeGMT || (truncatedTravelLaborStartDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborStartDateTime >= EntryEndDateTimeGMT))
                            {
                                timeCardTravelLaborEntries.Add(travelLaborEntry);
                                includeInTimeCard.Add(travelLaborEntry.TempId);
                                continue;
                            }
                        }
                        // An end inside the span is accepted. With a clock of 08:00–17:00, travel
                        // at 07:30–08:15 is taken here.
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborEndDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborEndDateTime <= EntryEndDateTimeGMT)
                            {
                                timeCardTravelLaborEntries.Add(travelLaborEntry);
                                includeInTimeCard.Add(travelLaborEntry.TempId);
                                continue;
                            }
                        }
                        // An end at or after both clock-in and the span end is accepted. Together
                        // with the previous test, any end at or after clock-in qualifies.
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborEndDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborEndDateTime >= EntryEndDateTimeGMT)
                            {
                                timeCardTravelLaborEntries.Add(travelLaborEntry);
                                includeInTimeCard.Add(travelLaborEntry.TempId);
                                continue;
                            }
                        }
                        // An open-ended entry qualifies when it starts at or after clock-in.
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborStartDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborEndDateTime == null)
                            {
                                timeCardTravelLaborEntries.Add(travelLaborEntry);
                                includeInTimeCard.Add(travelLaborEntry.TempId);
                                continue;
                            }
                        }
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborStartDateTime >= EntryStartDateTimeGMT && truncatedTravelLaborEndDateTime >= EntryEndDateTimeGMT)
                            {
                                timeCardTravelLaborEntries.Add(travelLaborEntry);
                                includeInTimeCard.Add(travelLaborEntry.TempId);
                                continue;
                            }
                        }
                        // The last test takes an entry that covers the whole span. An entry ending
                        // before clock-in, such as 06:00–07:00 against an 08:00 clock-in, passes
                        // none of the tests.
                        if (travelLaborEntry != null && !includeInTimeCard.Contains(travelLaborEntry.TempId))
                        {
                            if (truncatedTravelLaborStartDateTime <= EntryStartDateTimeGMT)
                            {
                                if (truncatedTravelLaborEndDateTime >= EntryEndDateTimeGMT)
                                {
                                    timeCardTravelLaborEntries.Add(travelLaborEntry);
                                    includeInTimeCard.Add(travelLaborEntry.TempId);
                                }
                            }
                        }
                    }
                }
                return timeCardTravelLaborEntries;
            }
            catch (Exception ex)
            {
                // Callers get null rather than a partial list.
                logger.Publish(new TextPublishData("Errors Found " + ex.Message + "\n"));
                return null;
            }
        }

        /// <summary>
        /// Removes from the day list, one match per pass, a time entry whose TimeIn and TimeOut
        /// equal those of an entry in removeTimeEntries. The matched entry is also taken out of
        /// removeTimeEntries, so the caller's list shrinks. There are as many passes as
        /// removeTimeEntries held at the start, and a pass that finds nothing still uses one up.
        /// With three to remove and two matches, two passes remove entries and the third finds
        /// none.
        /// </summary>
        private static List<TimeCardDay> RemoveDuplicate(List<TimeCardDay> timeCardDayList, List<TimeEntry> removeTimeEntries)
        {
            try
            {
                var originalRemoveTimeEntriesListCount = removeTimeEntries.Count;
                while (originalRemoveTimeEntriesListCount > 0)
                {
                    originalRemoveTimeEntriesListCount = originalRemoveTimeEntriesListCount - 1;
                    var isRemoved = false;
                    foreach (var timeCardDay in timeCardDayList)
                    {
                        foreach (var timeCardClock in timeCardDay.TimeCardClocks)
                        {
                            foreach (var timeCardTimeEntry in timeCardClock.TimeEntries)
                            {
                                foreach (var removeTimeEntry in removeTimeEntries)
                                {
                                    if (removeTimeEntry.TimeIn == timeCardTimeEntry.TimeIn && removeTimeEntry.TimeOut == timeCardTimeEntry.TimeOut)
                                    {
                                        // After both lists change, the breaks leave every
                                        // enclosing foreach before it advances. Continuing to
                                        // enumerate a modified List would throw.
                                        timeCardClock.TimeEntries.Remove(timeCardTimeEntry);
                                        removeTimeEntries.Remove(removeTimeEntry);
                                        isRemoved = true;
                                        break;
                                    }
                                }
                                if (isRemoved)
                                {
                                    break;
                                }
                            }
                            if (isRemoved)
                            {
                                break;
                            }
                        }
                        if (isRemoved)
                        {
                            break;
                        }
                    }
                }
            }
            catch
            {
            }

            // Any exception, such as from a day with null TimeCardClocks or a clock with null
            // TimeEntries, is swallowed by the empty catch. The list is then returned as modified
            // so far.
            return timeCardDayList;
        }
    }
}
