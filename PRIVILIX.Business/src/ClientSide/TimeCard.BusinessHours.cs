/*
 * Manages shifts and business hours for the signed-in technician. AddNewShift and DeleteNewShift
 * read and write the technician shift and shift detail repositories for
 * PrivilixAuth.CurrentTechnician, and they compare an entry's start day with the date of that
 * technician's open shift, or with today's UTC date when no shift is open. The public methods
 * check the current login, hand the work to ApiClient, and, except GetBusinessHours, turn any
 * exception into a FaultException that carries only the message. GetTechBusinessHours caches API
 * results in the TimeCardSettings object it receives, so a later call with the same object and
 * date skips the API.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using System.ServiceModel;
using System.ServiceModel.Web;
using Elastic.Apm.Api;
using Microsoft.Owin.Security;
using ActivityCode = PRIVILIX.Models.DataModels.ActivityCode;

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        /// <summary>
        /// Returns the shift a time entry belongs to. If no clock-hour shift id is given, it reuses
        /// the technician's shift for the entry's start day, or inserts a new one. If an id is
        /// given, it loads that shift by id. The id lookup can return null.
        /// </summary>
        private TechnicianShift AddNewShift(TimeEntry timeEntry, Guid? clockHourShiftId, bool isClockHourFound)
        {
            TechnicianShift technicianShift = null;
            TimeSpan offSet = TimeSpan.FromHours(timeEntry.Offset);
            DateTimeOffset shiftsStartAndEndDateTime = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString);
            DateTimeOffset actualShiftEndDateTime = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString);
            DateTime shiftStartDate = Time.TruncateTime(shiftsStartAndEndDateTime);
            int dayOfshiftStartDt = shiftStartDate.Day;
            int monthOfshiftStartDt = shiftStartDate.Month;
            int yearOfshiftStartDt = shiftStartDate.Year;
            // Midnight plus one second, at offset zero, on the start day. Only its Date part is
            // used below, to match existing shifts.
            DateTimeOffset entryStartDateTime = new DateTimeOffset(yearOfshiftStartDt, monthOfshiftStartDt, dayOfshiftStartDt,
                0, 0, 1, new TimeSpan(0, 0, 0));
            DateTimeOffset shiftStartDate1 = entryStartDateTime;

            DateTime shiftEndDate = Time.TruncateTime(actualShiftEndDateTime);
            int dayOfshiftEndDt = shiftStartDate.Day;
            int monthOfshiftEndDt = shiftStartDate.Month;
            int yearOfshiftEndDt = shiftStartDate.Year;
            // Also built from shiftStartDate's day, month and year. It gives 23:59:59.001 at
            // offset zero on the start day.
            DateTimeOffset entryEndDateTime = new DateTimeOffset(yearOfshiftEndDt, monthOfshiftEndDt, dayOfshiftEndDt,
                23, 59, 59, 1, new TimeSpan(0, 0, 0));

            // The current technician's Open shift, if any. When none is open, the comparison below
            // falls back to the current UTC date.
            var techShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x =>
                x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Status == (int)PrivilixEnum.ShiftStatus.Open);
            DateTime techdate = techShift != null ? techShift.Date : DateTime.UtcNow;
            int dayOftechDt = techdate.Day;
            int monthOftechDt = techdate.Month;
            int yearOftechDt = techdate.Year;

            // Comparing day, month and year one by one is the same as comparing the two calendar
            // dates.
            if (dayOfshiftStartDt == dayOftechDt && monthOfshiftStartDt == monthOftechDt && yearOfshiftStartDt == yearOftechDt)
            {
                DateTimeOffset shiftsStartDateTimeMilliseconds = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString).AddMilliseconds(-100);
                DateTimeOffset shiftsEndDateTimeMilliseconds = Time.ConvertToDateTimeOffset(timeEntry.DateTimeOutString).AddMilliseconds(100);

            }
            try
            {


                bool isNewShiftRequired = false;


                // A new shift is considered only when no clock-hour shift id was passed in.
                isNewShiftRequired = !clockHourShiftId.HasValue ||
                                     !clockHourShiftId.HasValue;

                if (isNewShiftRequired)
                {
                    // An existing shift for the same day is reused instead of inserting a
                    // duplicate. Shift dates are compared as whole days.
                    technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x =>
                        x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Date == entryStartDateTime.Date);
                    isNewShiftRequired = technicianShift == null;
                }

                if (isNewShiftRequired)
                {
                    var shiftDate = shiftsStartAndEndDateTime.Date;
                    // The shift is created with Completed status and state. The Open-status
                    // lookups in this class therefore never pick it up.
                    var ts = new TechnicianShift
                    {
                        Id = Guid.NewGuid(),
                        TechnicianId = PrivilixAuth.CurrentTechnician.Id,
                        Date = shiftDate,
                        Status = (int)PrivilixEnum.ShiftStatus.Completed,
                        State = (int)ShiftState.Completed
                    };
                    _iTechnicianShiftsRepository.Insert(ts);
                    technicianShift = ts;
                }
                //If a new shift is not required, which means that the entry lies between Shift being opened, then select ongoing Shift
                else if (technicianShift == null)
                {
                    // This branch runs only when clockHourShiftId has a value, so .Value does not
                    // throw here. The TechnicianId filter means a matching id that belongs to
                    // another technician gives null.
                    technicianShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x =>
                        x.TechnicianId == PrivilixAuth.CurrentTechnician.Id &&
                        x.Id == clockHourShiftId.Value);

                }
            }
            catch (Exception ex)
            {
                // Only the message is kept. The original stack trace and inner exception are not
                // passed on to the caller.
                throw new FaultException(ex.Message);
            }
            return technicianShift;
        }
        /// <summary>
        /// Deletes a time entry's shift detail rows, all or nothing. Without a same-day open shift,
        /// only the time-in and time-out rows are removed. With one, the clock-in and clock-out
        /// rows are removed too. Returns true only when the rows were found and deleted.
        /// </summary>
        private bool DeleteNewShift(TimeEntry timeEntry, Guid? clockHourShiftId, ref bool isClockHourFound)
        {
            bool isShiftDetailsDeleted = false;
            try
            {
                // Nothing is deleted unless the time-in, time-out, clock-in and clock-out detail
                // ids all have values.
                if (timeEntry.TimeInShiftDetailId.HasValue)
                {
                    if (timeEntry.TimeOutShiftDetailId.HasValue)
                    {

                        if (timeEntry.TimeInShiftDetailId.HasValue)

                        {
                            if (timeEntry.TimeOutShiftDetailId.HasValue)
                            {
                                if (timeEntry.ClockInShiftDetailId.HasValue)
                                {
                                    if (timeEntry.ClockOutShiftDetailId.HasValue)
                                    {
                                        Guid[] shiftDetailsIds = { timeEntry.TimeInShiftDetailId.Value, timeEntry.TimeOutShiftDetailId.Value };
                                        // count is how many rows must be found before any are
                                        // deleted. It matches the length of shiftDetailsIds.
                                        int count = 2;
                                        DateTimeOffset shiftsStartDateTime = Time.ConvertToDateTimeOffset(timeEntry.DateTimeInString);

                                        int dayOfshiftStartDt = shiftsStartDateTime.Day;
                                        int monthOfshiftStartDt = shiftsStartDateTime.Month;
                                        int yearOfshiftStartDt = shiftsStartDateTime.Year;

                                        var openShift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x =>
                                    x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Status == (int)PrivilixEnum.ShiftStatus.Open);
                                        DateTime techdate = openShift != null ? openShift.Date : DateTime.UtcNow;
                                        int dayOftechDt = techdate.Day;
                                        int monthOftechDt = techdate.Month;
                                        int yearOftechDt = techdate.Year;
                                        // Example: the entry starts on day D and the open shift is
                                        // dated D, so all four ids are targeted and count becomes
                                        // 4. If the days differ, only the two time-in and time-out
                                        // rows are targeted.
                                        if (dayOfshiftStartDt == dayOftechDt && monthOfshiftStartDt == monthOftechDt && yearOfshiftStartDt == yearOftechDt)
                                        {
                                            count = 4;
                                            shiftDetailsIds = new[] { timeEntry.TimeInShiftDetailId.Value, timeEntry.TimeOutShiftDetailId.Value, timeEntry.ClockInShiftDetailId.Value, timeEntry.ClockOutShiftDetailId.Value };
                                            // The caller's flag is cleared through ref, because
                                            // the clock-hour details are now part of this
                                            // deletion.
                                            isClockHourFound = false;

                                        }
                                        var shiftClockHours = _iTechnicianShiftDetailsRepository.Table.Where(x => shiftDetailsIds.Contains(x.Id)).ToList();

                                        // Example: 4 ids are requested but only 3 rows exist. Then
                                        // nothing is deleted and the method returns false.
                                        if (shiftClockHours != null && shiftClockHours.Count() == count)
                                        {
                                            isShiftDetailsDeleted = true;
                                            foreach (var shiftClockHour in shiftClockHours)
                                            {
                                                _iTechnicianShiftDetailsRepository.Delete(shiftClockHour);
                                            }
                                        }



                                    }

                                }
                            }
                        }
                    }


                }

            }
            catch (Exception ex)
            {
                isShiftDetailsDeleted = false;
                // Any repository failure reaches the caller as a FaultException carrying the same
                // message.
                throw new FaultException(ex.Message);
            }
            return isShiftDetailsDeleted;
        }

        /// <summary>
        /// Needs an authenticated user whose current technician exists and is marked as a
        /// technician. Otherwise it sets HTTP 401 when a web operation context exists, then throws.
        /// That "Unauthorized." fault is caught just below and wrapped again with the same message.
        /// </summary>
        public ProcessingResult QuickAddTimeCard()
        {
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                    PrivilixAuth.CurrentTechnician != null &&
                    PrivilixAuth.CurrentTechnician.IsTechnician)
                {
                    return ApiClient.QuickAddTimeCard();

                }

                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        /// <summary>
        /// Needs only authentication, not technician status. Both the type and the optional id
        /// list, which may be null, go to ApiClient unchanged.
        /// </summary>
        public List<ActivityCode> GetActivityCodes(string type, List<int> activityCodeIds = null)
        {
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    return ApiClient.GetActivityCodes(type, activityCodeIds);
                }

                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        /// <summary>
        /// Sets hrs to null when the API returns no store. Having no try block, this method lets
        /// API exceptions through unwrapped.
        /// </summary>
        public void GetBusinessHours(int iAgentID, DateTime dtCurrentDate, out BusinessHours hrs)
        {
            hrs = null;
            var store = ApiClient.GetTechWorkHours(dtCurrentDate, iAgentID, 0);
            if (store != null)
            {
                hrs = new BusinessHours();
                hrs.Workday = store.stdopen;
                hrs.Holiday = store.holiday;
                hrs.Description = store.description;

                // On a non-workday or a holiday, begins and ends are both midnight of the
                // requested date. Callers get a zero-length business day instead of null.
                if (!(hrs.Workday && !hrs.Holiday))
                {
                    hrs.BusinessBegins = dtCurrentDate.Date;
                    hrs.BusinessEnds = dtCurrentDate.Date;

                    return;
                }

                var st = store.stdstart;
                var ed = store.stdend;

                // Only the hour and minute of the store times are used, placed on the requested
                // date. Example: stdstart 08:30 and stdend 17:00 give 08:30 to 17:00 that day.
                // Seconds and the store times' own dates are dropped.
                hrs.BusinessBegins = dtCurrentDate.Date.AddHours(st.Hour).AddMinutes(st.Minute);
                hrs.BusinessEnds = dtCurrentDate.Date.AddHours(ed.Hour).AddMinutes(ed.Minute);
            }
        }

        /// <summary>
        /// For labor-entry technicians (type 2), returns that day's business hours and sets
        /// isClockHours to false. For any other entry type, including the default 0, it sets
        /// isClockHours to true and returns null.
        /// </summary>
        public TechBusinessHours GetTechBusinessHours(DateTime dtCurrentDate, TimeCardSettings timeCardSetting, ref bool isClockHours)
        {
            TechBusinessHoursSetting techBusinessHoursSetting = null;
            TechBusinessHours techBusinessHours = null;

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                   PrivilixAuth.CurrentTechnician != null &&
                   PrivilixAuth.CurrentTechnician.IsTechnician)
                {
                    // The entry type comes from the settings when they are given. Otherwise it is
                    // read from the technician record, and stays 0 if no record is found.
                    int timeCardEntryType = 0;
                    if (timeCardSetting != null)
                    {
                        timeCardEntryType = timeCardSetting.TimeCardEntryType;
                    }
                    else
                    {
                        var res = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID);
                        if (res != null)
                        {
                            timeCardEntryType = res.TimeCardEntryType;
                        }

                        // With no settings passed in, a local settings object is made. Hours
                        // cached in it are lost when the method returns.
                        timeCardSetting = new TimeCardSettings();
                    }

                    //Some Technicians enter only LaborEntries (and they do not punch in, punch out). Regular Technicians CAN create both ShiftEntries and LaborEntries. This parameter is set manually in the database to be either 1 or 2 (1 for the latter, 2 for the former).
                    //1  - Clock Hours
                    //2  - Labor Entry
                    if (timeCardEntryType == 2)
                    {
                        //If Labor Entry , No Need of Clocking Hours.
                        isClockHours = false;

                        if (timeCardSetting != null && timeCardSetting.TechBusinessHoursList != null && timeCardSetting.TechBusinessHoursList.Count > 0)
                        {
                            // Uses cached hours for the same calendar date. Every item checked
                            // must have BusinessBegins set, because .Value is read on it.
                            techBusinessHoursSetting = timeCardSetting.TechBusinessHoursList.Where(a => a.BusinessBegins.Value.Date == dtCurrentDate.Date).FirstOrDefault();
                        }

                        if (techBusinessHoursSetting != null && techBusinessHoursSetting.BusinessBegins != null && techBusinessHoursSetting.BusinessEnds != null)
                        {
                            return new TechBusinessHours()
                            {
                                BusinessBegins = techBusinessHoursSetting.BusinessBegins,
                                BusinessEnds = techBusinessHoursSetting.BusinessEnds
                            };
                        }
                        // On a cache miss the hours come from the API. A null result, or one
                        // missing either time, leaves the method returning null.
                        var tec = ApiClient.GetTechBussinessHours(dtCurrentDate, PrivilixAuth.CurrentTechnician.Technician_ID);
                        if (tec != null)
                        {
                            if (tec.BusinessBegins != null && tec.BusinessBegins != null && tec.BusinessEnds != null && tec.BusinessEnds != null)
                            {
                                techBusinessHours = new TechBusinessHours();
                                // As in GetBusinessHours, only the hour and minute from the API
                                // values are kept, moved onto dtCurrentDate.
                                techBusinessHours.BusinessBegins = dtCurrentDate.Date.AddHours(tec.BusinessBegins.Value.Hour).AddMinutes(tec.BusinessBegins.Value.Minute);
                                techBusinessHours.BusinessEnds = dtCurrentDate.Date.AddHours(tec.BusinessEnds.Value.Hour).AddMinutes(tec.BusinessEnds.Value.Minute);

                                // The result is added to the caller's settings list. A later call
                                // with the same settings object and date is then answered from the
                                // cache above.
                                timeCardSetting.TechBusinessHoursList.Add(new TechBusinessHoursSetting()
                                {
                                    BusinessBegins = techBusinessHours.BusinessBegins,
                                    BusinessEnds = techBusinessHours.BusinessEnds
                                });
                            }
                        }

                    }
                    else
                    {
                        isClockHours = true;

                    }
                }
                else
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // The Unauthorized fault from the else branch is also caught here and wrapped
                // again.
                throw new FaultException(ex.Message);
            }

            return techBusinessHours;
        }

        /// <summary>
        /// Returns an empty list for clock-hour technicians. For labor-entry technicians, it
        /// returns every API business-hours item that has both times, each moved onto
        /// dtCurrentDate.
        /// </summary>
        public List<TechBusinessHours> GetTechBusinessHoursList(DateTime dtCurrentDate, ref bool isClockHours)
        {
            List<TechBusinessHours> techBusinessHoursList = new List<TechBusinessHours>();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentTechnician.IsTechnician)
                {
                    // If no technician record matches, reading TimeCardEntryType fails. The catch
                    // below turns that failure into a FaultException.
                    var tech = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID);
                    //Some Technicians enter only LaborEntries (and they do not punch in, punch out). Regular Technicians CAN create both ShiftEntries and LaborEntries. This parameter is set manually in the database to be either 1 or 2 (1 for the latter, 2 for the former).
                    //1  - Clock Hours
                    //2  - Labor Entry
                    if (tech.TimeCardEntryType == 2)
                    {
                        //If Labor Entry , No Need of Clocking Hours.
                        isClockHours = false;

                        var tecs = ApiClient.GetTechBussinessHoursList(PrivilixAuth.CurrentTechnician.Technician_ID);
                        if (tecs != null && tecs.Count > 0)
                        {
                            foreach (var tec in tecs)
                            {
                                if (tec.BusinessBegins.HasValue && tec.BusinessBegins.HasValue && tec.BusinessEnds.HasValue && tec.BusinessEnds.HasValue)
                                {
                                    TechBusinessHours techBusinessHours = new TechBusinessHours();
                                    // Each item's original date is dropped. Example: an item for
                                    // 09:15 to 18:00 becomes 09:15 to 18:00 on dtCurrentDate, so
                                    // items from different days all land on the same date.
                                    techBusinessHours.BusinessBegins = dtCurrentDate.Date.AddHours(tec.BusinessBegins.Value.Hour).AddMinutes(tec.BusinessBegins.Value.Minute);
                                    techBusinessHours.BusinessEnds = dtCurrentDate.Date.AddHours(tec.BusinessEnds.Value.Hour).AddMinutes(tec.BusinessEnds.Value.Minute);
                                    techBusinessHoursList.Add(techBusinessHours);
                                }
                            }
                        }
                    }
                    else
                    {
                        isClockHours = true;
                    }
                }
                else
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }

            return techBusinessHoursList;
        }

        /// <summary>
        /// Needs only authentication. The agent id, the range and both adjustment flags go to
        /// ApiClient unchanged, and its list is returned as is.
        /// </summary>
        public List<TimeEntry> GetTimeCardLaborEntries(int agentId, DateTime businessBegins, DateTime businessEnds, bool isStartDateAdjustmentRequired, bool isEndDateAdjustmentRequired)
        {
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    return ApiClient.GetTimeCardLaborEntries(agentId, businessBegins, businessEnds, isStartDateAdjustmentRequired, isEndDateAdjustmentRequired);
                }

                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                }
                throw new FaultException("Unauthorized.");
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }
    }
}
