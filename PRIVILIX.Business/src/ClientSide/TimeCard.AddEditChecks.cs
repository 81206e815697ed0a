/*
 * Checks a proposed time entry against the current technician's recorded shift details and inserts
 * the first detail of a new entry. IsAddEditAllowed runs its checks in a fixed order and stops at
 * the first one that fails. Several of these checks query the technician shift detail and shift
 * tables through the lookup helpers below. Every query joins details to shifts filtered on the
 * current technician, so only that technician's records count. InsertTimeInCardEntry copies entry
 * fields onto a shift detail and saves it through the repository.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.Identity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Spatial;
using System.Linq;


namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Returns true and sets msg to a formatted error when a check fails, and returns false
        /// when all checks pass. It also returns false with an empty msg when either time string is
        /// null or empty, because every check needs both times.
        /// </summary>
        private bool IsAddEditAllowed(TimeEntry timeEntry, out string msg)
        {
            msg = string.Empty;

            if (!string.IsNullOrEmpty(timeEntry.DateTimeInString) && !string.IsNullOrEmpty(timeEntry.DateTimeOutString))
            {          

                // Both strings are parsed into DateTimeOffset values here, so every comparison
                // below works on offset-aware times.
                var timeIn = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString);
                var timeOut = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString);

                // DateTime.UtcNow converts implicitly to DateTimeOffset. The entry is rejected
                // when the latest submitted detail is later than either end. Example: a detail
                // submitted at 10:00 rejects an entry from 09:30 to 11:00.
                var submittedCacheTime = GetLastSubmittedClockOutTime(DateTime.UtcNow);
                if (submittedCacheTime != null && (submittedCacheTime > timeIn || submittedCacheTime > timeOut))
                {
                    msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Activity Time, you cannot submit a previous entry");
                    return true;
                }

                // The limit is a number of hours, about 60.0001 seconds. An entry of exactly 60
                // seconds gives 1/60 ≈ 0.0166666, which is not above the limit and is rejected. An
                // entry of 61 seconds gives about 0.01694 and passes.
                var timeBetween = (double)0.0166667; //1 minute
                var activityTimeBetween = (timeOut - timeIn).TotalHours;
                if (activityTimeBetween <= timeBetween)
                {
                    msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Time, activity should be greater than one minute");
                    return true;
                }

                // Any non-clock detail whose timestamp falls inside the range, ends included,
                // counts as an overlap. A null list means the lookup did not run, so this check is
                // skipped.
                List<TechnicianShiftDetail> activity = FindActivityInBetween(timeEntry, timeIn, timeOut);
                if (activity != null && activity.FirstOrDefault() != null && activity.Count() > 0 && activityTimeBetween > timeBetween)
                {
                    msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Time, there is an overlap between the activity");
                    return true;
                }

                // The helper writes to count only when it finds records, so count stays 0 when
                // there are none. A single clock-in or clock-out inside the range is accepted, and
                // two or more are rejected.
                int count = 0;
                var activityTime = GetLastClockInOutTimeBetween(timeEntry, timeIn, timeOut, ref count);
                if (activityTime != null && count > 1)
                {
                    msg = string.Format(ResourceErrorCodes.StatusCode_5061 + " ", "Time, multiple clock-in and clock-out between the activity");
                    return true;
                } 
            }
            return false;
        }

        /// <summary>
        /// Finds the current technician's details, other than ClockIn or ClockOut, with timestamps
        /// between timeIn and timeOut inclusive. It returns null when no query runs.
        /// </summary>
        private List<TechnicianShiftDetail> FindActivityInBetween(TimeEntry timeEntry, DateTimeOffset timeIn, DateTimeOffset timeOut, Guid? id = null)
        {
            List<TechnicianShiftDetail> activity = null;

            // For an update, the entry's own time-in and time-out details are left out of the
            // query so that an entry does not overlap itself. If either id is missing, no query
            // runs and null is returned.
            if (timeEntry.Action == "update")
            {
                if (timeEntry.TimeInShiftDetailId.HasValue)
                {
                    if (timeEntry.TimeInShiftDetailId.HasValue)
                    {
                        if (timeEntry.TimeOutShiftDetailId.HasValue)
                        {
                            if (timeEntry.TimeOutShiftDetailId.HasValue)
                            {
                                var shiftDetailsIds = new Guid[] { timeEntry.TimeInShiftDetailId.Value, timeEntry.TimeOutShiftDetailId.Value };
                                activity = (from a in _iTechnicianShiftDetailsRepository.Table
                                            join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                                            where a.Timestamp >= timeIn
                                            && a.Timestamp <= timeOut
                                            && !shiftDetailsIds.Contains(a.Id)
                                            && a.State != (int)ShiftState.ClockIn && a.State != (int)ShiftState.ClockOut
                                            select a).Distinct().ToList();
                            }
                        }
                    }
                }
            }
            else //new or revision/update not existing in database 4/17/2020
            {
                // When id is given, that one detail is left out of the results. IsAddEditAllowed
                // passes no id, so it always reaches the query in the else branch.
                if (id.HasValue && id.HasValue)
                {
                    activity = (from a in _iTechnicianShiftDetailsRepository.Table
                                join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                                where a.Timestamp >= timeIn
                                && a.Timestamp <= timeOut
                                && a.State != (int)ShiftState.ClockIn && a.State != (int)ShiftState.ClockOut
                                && a.Id != id
                                select a).Distinct().ToList();
                }
                else
                {
                    activity = (from a in _iTechnicianShiftDetailsRepository.Table
                                join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                                where a.Timestamp >= timeIn
                                && a.Timestamp <= timeOut
                                && a.State != (int)ShiftState.ClockIn && a.State != (int)ShiftState.ClockOut
                                select a).Distinct().ToList();
                }
               
            }
            return activity;
        }

        /// <summary>
        /// Despite the method name, this query filters only on a status of "Submitted" and a
        /// timestamp at or before dateTime, not on state. It returns the latest matching timestamp,
        /// or null when there are none.
        /// </summary>
        private DateTimeOffset? GetLastSubmittedClockOutTime(DateTimeOffset dateTime)
        {
            var timeCards = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.TimeCardStatus == "Submitted" && x.Timestamp <= dateTime)
                             join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                             select a).Distinct().OrderByDescending(x => x.Timestamp).ToList();

            if (timeCards != null && timeCards.FirstOrDefault() != null && timeCards.Count() > 0)
            {
                return timeCards.FirstOrDefault().Timestamp;
            }
            return null;
        }

        /// <summary>
        /// Returns the timestamp of the latest ClockOut detail at or before dateTime for the
        /// current technician, or null when there are none.
        /// </summary>
        private DateTimeOffset? GetLastClockOutTime(DateTimeOffset dateTime)
        {
            var timeCards = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.State == (int)ShiftState.ClockOut && x.Timestamp <= dateTime)
                             join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                             select a).Distinct().OrderByDescending(x => x.Timestamp).ToList();

            if (timeCards != null && timeCards.FirstOrDefault() != null && timeCards.Count() > 0)
            {
                return timeCards.FirstOrDefault().Timestamp;
            }
            return null;
        }

        /// <summary>
        /// Collects ClockIn and ClockOut details in the inclusive range, newest first. It sets
        /// count to how many were found and returns the newest timestamp. When nothing matches, it
        /// returns null and leaves count unchanged.
        /// </summary>
        private DateTimeOffset? GetLastClockInOutTimeBetween(TimeEntry timeEntry, DateTimeOffset dateTimeIn, DateTimeOffset dateTimeOut, ref int count )
        {
            List<TechnicianShiftDetail> timeCards = new List<TechnicianShiftDetail>();

            timeCards = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp >= dateTimeIn && x.Timestamp <= dateTimeOut && (x.State == (int)ShiftState.ClockIn || x.State == (int)ShiftState.ClockOut))
                         join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                         select a).Distinct().OrderByDescending(x => x.Timestamp).ToList();

            if (timeCards != null && timeCards.FirstOrDefault() != null && timeCards.Count() > 0)
            {
                count = timeCards.Count();
                return timeCards.FirstOrDefault().Timestamp;
            }
            return null;
        }

        /// <summary>
        /// Returns the newest ClockIn or ClockOut at or before dateTime and writes its state to
        /// state. When there is none, it returns null and leaves state unchanged.
        /// </summary>
        private DateTimeOffset? GetLastClockInOutTimeBefore(DateTimeOffset dateTime, ref int state)
        {
            var timeCards = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp <= dateTime && (x.State == (int)ShiftState.ClockIn || x.State == (int)ShiftState.ClockOut))
                             join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                             select a).Distinct().OrderByDescending(x => x.Timestamp).ToList();

            if (timeCards != null && timeCards.FirstOrDefault() != null && timeCards.Count() > 0)
            {
                state = timeCards.FirstOrDefault().State;
                return timeCards.FirstOrDefault().Timestamp;
            }
            return null;
        }

        /// <summary>
        /// Unlike the lookup above, this one uses a strict bound (after dateTime, not at it) and
        /// also accepts ActivityIn and ActivityOut details. It sorts ascending, so it returns the
        /// earliest detail following dateTime together with its state. When nothing matches, it
        /// returns null and leaves state unchanged.
        /// </summary>
        private DateTimeOffset? GetLastClockInOutTimeAfter(DateTimeOffset dateTime, ref int state)
        {
            var timeCards = (from a in _iTechnicianShiftDetailsRepository.Table.Where(x => x.Timestamp > dateTime && (x.State == (int)ShiftState.ClockIn || x.State == (int)ShiftState.ClockOut || x.State == (int)ShiftState.ActivityIn || x.State == (int)ShiftState.ActivityOut))
                             join b in _iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id) on a.ShiftId equals b.Id
                             select a).Distinct().OrderBy(x => x.Timestamp).ToList();

            if (timeCards != null && timeCards.FirstOrDefault() != null && timeCards.Count() > 0)
            {
                state = timeCards.FirstOrDefault().State;
                return timeCards.FirstOrDefault().Timestamp;
            }
                
            return null;
        }

        /// <summary>
        /// Overwrites the fields of the passed detail from the entry, inserts it, and returns its
        /// Id as it stands after Insert. Location, speed and altitude are always cleared, because a
        /// manual entry carries no position.
        /// </summary>
        public Guid InsertTimeInCardEntry(TimeEntry timeEntry, TechnicianShiftDetail technicianShiftDetail)
        {
            technicianShiftDetail.Action = Time.GetTimeInAndTimeOutAction(timeEntry.TimeInState);
            technicianShiftDetail.Reason = timeEntry.Description;
            technicianShiftDetail.State = timeEntry.TimeInState;
            technicianShiftDetail.Timestamp = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString);
            // For an InService detail, the timestamp goes through
            // Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds and is then moved 59 seconds
            // later.
            if (technicianShiftDetail.State == (int)ShiftState.InService)
            {
                technicianShiftDetail.Timestamp = Time.ConvertToDateTimeWithZeroOffsetTruncateSeconds(technicianShiftDetail.Timestamp).AddSeconds(59);
            }
            technicianShiftDetail.Altitude = null;
            technicianShiftDetail.Speed = null;
            technicianShiftDetail.Longitude = null;
            technicianShiftDetail.Latitude = null;
            technicianShiftDetail.ActivityCodeId = timeEntry.ActivityCodeID;
            technicianShiftDetail.Offset = timeEntry.Offset;            
            // When BeginOdometer is empty, the odometer value already on the passed detail is
            // kept.
            technicianShiftDetail.Odometer = timeEntry.BeginOdometer.HasValue ? Convert.ToDouble(timeEntry.BeginOdometer) : technicianShiftDetail.Odometer;
            // If the technician does not use time cards, the status is null. Otherwise, a
            // non-empty status already on the detail is kept, and an empty or null one becomes
            // "Open".
            technicianShiftDetail.TimeCardStatus = (PrivilixAuth.CurrentTechnician.AllowTimeCard ? (
                !string.IsNullOrEmpty(technicianShiftDetail.TimeCardStatus) ? technicianShiftDetail.TimeCardStatus : 
                "Open") : null);

            _iTechnicianShiftDetailsRepository.Insert(technicianShiftDetail);
            return technicianShiftDetail.Id;
        }

        /// <summary>
        /// Random.Next excludes its upper bound, so the result is a whole number from 799 to 998,
        /// returned as a double.
        /// </summary>
        public double GetRandomMilliSeconds()
        {
            var random = new Random();
            return random.Next(799, 999);
        }        
    }
}
