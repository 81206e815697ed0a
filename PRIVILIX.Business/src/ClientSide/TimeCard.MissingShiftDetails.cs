/*
 * Builds the shift-state rows for a technician's time card when a break, lunch, activity or
 * service pair is cut off at either end. GetEmptyCard sorts a shift detail's state into an entry
 * type code and an activity type. FillUpMissingShiftDetails copies the given details into
 * TimeTechnicianShiftDetail rows. If the first row is an end state or the last row is a start
 * state, it adds the missing partner, looking up the stored record through GetPreviouseTimeInDate
 * or GetNextTimeOutDate. The query helpers join shift-detail rows to the technician's shifts by
 * ShiftId and filter by timestamp and state.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Elastic.Apm.Api;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// For Getting Empty Card
        /// </summary>
        private static void GetEmptyCard(TechnicianShiftDetail shiftDetailAfterEndDate, out TimeEntry emptyTimeCard, out PRIVILIX.Common.Time.ActivityType activityType)

        {
            // Both out values are set before any branch, so a state outside the four pairs still
            // returns an empty TimeEntry with ActivityType.Break.
            emptyTimeCard = new TimeEntry();
            activityType = PRIVILIX.Common.Time.ActivityType.Break;
            // Each pair's In and Out states map to the same category, so either end of a segment
            // classifies it.
            if (shiftDetailAfterEndDate.State == (int)ShiftState.BreakIn || shiftDetailAfterEndDate.State == (int)ShiftState.BreakOut)
            {
                emptyTimeCard.TimeEntryType = "B";
                emptyTimeCard.Description = "MobileTech -Break";
                activityType = PRIVILIX.Common.Time.ActivityType.Break;

            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.LunchIn || shiftDetailAfterEndDate.State == (int)ShiftState.LunchOut)
            {
                emptyTimeCard.TimeEntryType = "L";
                emptyTimeCard.Description = "MobileTech -Lunch";
                activityType = PRIVILIX.Common.Time.ActivityType.Lunch;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.ActivityIn || shiftDetailAfterEndDate.State == (int)ShiftState.ActivityOut)
            {
                emptyTimeCard.TimeEntryType = "A";
                emptyTimeCard.Description = "MobileTech -Activity";
                activityType = PRIVILIX.Common.Time.ActivityType.Activity;
            }
            else if (shiftDetailAfterEndDate.State == (int)ShiftState.InService || shiftDetailAfterEndDate.State == (int)ShiftState.OutOfService)
            {
                // The service pair gets code "S" and ActivityType.OOS, with the same description
                // text as the activity branch.
                emptyTimeCard.TimeEntryType = "S";
                emptyTimeCard.Description = "MobileTech -Activity";
                activityType = PRIVILIX.Common.Time.ActivityType.OOS;
            }
        }

        /// <summary>
        /// For FillUp Missing TechnicianShiftDetails
        /// </summary>
        private List<TimeTechnicianShiftDetail> FillUpMissingShiftDetails(Guid techId, TimeCardClock timeCardClock, DateTimeOffset checkOutTimeStamp, List<TechnicianShiftDetail> shiftDetailList, PRIVILIX.Common.Time.ActivityType activityType, TimeCardSettings timeCardSettings)
        {
            // This list is returned even after a caught exception, so the caller gets whatever
            // rows were built before the failure.
            var totalShiftDetailList = new List<TimeTechnicianShiftDetail>();
            try
            {
                // TimestampForShort holds the value from Time.TruncateSeconds and is the key the
                // list is later sorted by after a row is inserted.
                shiftDetailList.ForEach(a =>
                {
                    totalShiftDetailList.Add(new TimeTechnicianShiftDetail
                    {
                        State = a.State,
                        Timestamp = a.Timestamp,
                        TimestampForShort = PRIVILIX.Common.Time.TruncateSeconds(a.Timestamp),
                        ShiftDetailId = a.Id,
                        ShiftId = a.ShiftId,
                        Status = a.TimeCardStatus,
                        ActivityCodeID = a.ActivityCodeId,
                        Offset = a.Offset,
                        Odometer = a.Odometer == null ? null : (decimal?)a.Odometer,
                        UniqueId = a.UniqueId
                    });
                });
                // These stay 0 for an activity type outside the four branches. activityCodeId also
                // stays 0 for Activity and OOS, because only break and lunch codes come from the
                // settings.
                int activityCodeId = 0;
                int activityStartId = 0;
                int activityEndId = 0;
                if (activityType == PRIVILIX.Common.Time.ActivityType.Break)
                {
                    activityStartId = (int)ShiftState.BreakIn;
                    activityEndId = (int)ShiftState.BreakOut;
                    activityCodeId = timeCardSettings.BreaksActivityCodeID;
                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.Lunch)
                {
                    activityStartId = (int)ShiftState.LunchIn;
                    activityEndId = (int)ShiftState.LunchOut;
                    activityCodeId = timeCardSettings.LunchActivityCodeID;
                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.Activity)
                {
                    activityStartId = (int)ShiftState.ActivityIn;
                    activityEndId = (int)ShiftState.ActivityOut;

                }
                else if (activityType == PRIVILIX.Common.Time.ActivityType.OOS)
                {
                    activityStartId = (int)ShiftState.InService;
                    activityEndId = (int)ShiftState.OutOfService;

                }
                // Leading-edge repair: a first row in the end state means its start lies before
                // this batch. For example, [BreakOut] gains a BreakIn row, and sorting by
                // TimestampForShort puts it first.
                if (totalShiftDetailList.Any() && totalShiftDetailList.ElementAt(0) != null)
                {
                    if (totalShiftDetailList.ElementAt(0).State == activityEndId)
                    {

                        // The lookup anchor is the clock's DateTimeInString, while the added row's
                        // sort key is ClockIn.Value. A null ClockIn throws here and ends up in the
                        // catch below.
                        DateTimeOffset entryStartLocalTime = PRIVILIX.Common.Time.ConvertToDateTimeOffset(timeCardClock.DateTimeInString);
                        TechnicianShiftDetail shiftDatail = GetPreviouseTimeInDate(techId, entryStartLocalTime, activityStartId);

                        // Timestamp and ShiftDetailId stay null when no stored start exists.
                        // ShiftId, Offset and UniqueId are borrowed from the first row. A nonzero
                        // stored ActivityCodeId wins over the settings code.
                        TimeTechnicianShiftDetail shiftDetailObj = new TimeTechnicianShiftDetail
                        {
                            State = activityStartId,
                            Timestamp = shiftDatail?.Timestamp,
                            TimestampForShort = timeCardClock.ClockIn.Value,
                            ShiftId = totalShiftDetailList.ElementAt(0).ShiftId,
                            ShiftDetailId = shiftDatail?.Id,
                            ActivityCodeID = shiftDatail != null && shiftDatail.ActivityCodeId != 0 ? shiftDatail.ActivityCodeId : activityCodeId,
                            Offset = totalShiftDetailList.ElementAt(0).Offset,
                            UniqueId = totalShiftDetailList.ElementAt(0).UniqueId
                        };

                        totalShiftDetailList.Add(shiftDetailObj);
                        // The new row was appended at the end, so the list is re-sorted to keep
                        // chronological order.
                        totalShiftDetailList = totalShiftDetailList.OrderBy(x => x.TimestampForShort).ToList();
                    }
                }
                // Trailing-edge repair: a last row in the start state has no end in this batch.
                // For example, [BreakIn] gains a BreakOut row whose sort key is the truncated
                // checkout time, so it follows the start.
                if (totalShiftDetailList.Any() && totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1) != null)
                {
                    if (totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1).State == activityStartId)
                    {
                        // The search starts at the start row's own Timestamp. Casting a null
                        // Timestamp throws, and the exception is caught below.
                        TechnicianShiftDetail objOut = GetNextTimeOutDate(techId, (DateTimeOffset)totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1).Timestamp, activityEndId);
                        TimeTechnicianShiftDetail shiftDetailObjOut = new TimeTechnicianShiftDetail
                        {
                            State = activityEndId,
                            Timestamp = objOut?.Timestamp,
                            TimestampForShort = PRIVILIX.Common.Time.TruncateSeconds(checkOutTimeStamp),
                            ShiftId = totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1).ShiftId,
                            ShiftDetailId = objOut?.Id,
                            ActivityCodeID = objOut != null && objOut.ActivityCodeId != 0 ? objOut.ActivityCodeId : activityCodeId,
                            Offset = totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1).Offset,
                            UniqueId = totalShiftDetailList.ElementAt(totalShiftDetailList.Count() - 1).UniqueId
                        };
                        totalShiftDetailList.Add(shiftDetailObjOut);
                        totalShiftDetailList = totalShiftDetailList.OrderBy(x => x.TimestampForShort).ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. The exception does not propagate, and the partly
                // built list is returned.
                logger.Publish(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message));
            }

            return totalShiftDetailList;
        }

        /// <summary>
        /// Returns the earliest ClockOut record at or after the given time on any of the
        /// technician's shifts, or null if there is none.
        /// </summary>
        private TechnicianShiftDetail GetNextClockedOutDate(Guid techId, DateTimeOffset entryEndDateTimeGMT)
        {
            TechnicianShiftDetail shiftDatail = new TechnicianShiftDetail();
            return shiftDatail = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= entryEndDateTimeGMT && x.State == (int)ShiftState.ClockOut)
                                  join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                                  select a).Distinct().OrderBy(a => a.Timestamp).FirstOrDefault();
        }

        /// <summary>
        /// Gives a cutoff at midnight, thirty days back, in the given offset, expressed in UTC. The
        /// day, month and year come from the UTC date, not the local one. For example, with offset
        /// +05:30 the result is 18:30 UTC on the day before that date.
        /// </summary>
        private DateTimeOffset GetPreviouseDaysLimit(TimeSpan offSet)
        {
            DateTimeOffset minDateOne = DateTimeOffset.UtcNow.AddDays(-30);
            int day = minDateOne.Day;
            int month = minDateOne.Month;
            int year = minDateOne.Year;
            DateTimeOffset dateTimeOffset = new DateTimeOffset(year, month, day, 0, 0, 0, offSet);
            return dateTimeOffset.ToUniversalTime();
        }

        /// <summary>
        /// Returns the latest ClockIn record at or before the given time for the technician, or
        /// null when none exists.
        /// </summary>
        private TechnicianShiftDetail GetPreviouseClockedInDate(Guid techId, DateTimeOffset entryStartDateTimeGMT)
        {
            TechnicianShiftDetail shiftDatail = new TechnicianShiftDetail();
            return shiftDatail = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp <= entryStartDateTimeGMT && x.State == (int)ShiftState.ClockIn)
                                  join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                                  select a).Distinct().OrderByDescending(a => a.Timestamp).FirstOrDefault();
        }
        /// <summary>
        /// Returns every record in state InState strictly between the two times, oldest first.
        /// Because both bounds are exclusive, records exactly at either bound are left out.
        /// </summary>
        private List<TechnicianShiftDetail> GetNextTimeOutDateAndCheckMidActivity(Guid techId, DateTimeOffset entryStartDateTimeGMT, DateTimeOffset entryEndDateTimeGMT, int InState)
        {
            List<TechnicianShiftDetail> shiftDatail = new List<TechnicianShiftDetail>();
            return shiftDatail = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp > entryStartDateTimeGMT && x.Timestamp < entryEndDateTimeGMT && x.State == InState)
                                  join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                                  select a).Distinct().OrderBy(a => a.Timestamp).ToList();
        }

        /// <summary>
        /// Returns the earliest record in the given state at or after the time. The bound is
        /// inclusive, so when FillUpMissingShiftDetails passes a start row's timestamp, an end
        /// stored at the same instant is still found.
        /// </summary>
        private TechnicianShiftDetail GetNextTimeOutDate(Guid techId, DateTimeOffset entryEndDateTimeGMT, int state)
        {
            TechnicianShiftDetail shiftDatail = new TechnicianShiftDetail();
            return shiftDatail = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= entryEndDateTimeGMT && x.State == state)
                                  join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                                  select a).Distinct().OrderBy(a => a.Timestamp).FirstOrDefault();
        }
        /// <summary>
        /// Returns the latest record in the given state at or before the time, so a start stored
        /// exactly at the anchor qualifies. It returns null when the technician has none.
        /// </summary>
        private TechnicianShiftDetail GetPreviouseTimeInDate(Guid techId, DateTimeOffset entryStartDateTimeGMT, int state)
        {
            TechnicianShiftDetail shiftDatail = new TechnicianShiftDetail();
            return shiftDatail = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp <= entryStartDateTimeGMT && x.State == state)
                                  join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                                  select a).Distinct().OrderByDescending(a => a.Timestamp).FirstOrDefault();
        }
    }
}
