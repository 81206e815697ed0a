/*
 * Builds shift time summaries for pay periods and serves shift data to authenticated callers.
 * GetItems walks each period, joins shifts to their technicians, and for each shift combines the
 * GetShiftHourDetails totals with break and lunch minutes computed from paired detail events.
 * GetPayPeriodShifts and GetShiftDetails first check the current user, then query shift data and
 * serialize it as JSON into ProcessingResult.Result. Any exception in those two, including their
 * own unauthorized fault, is recorded on the APM transaction and returned as an error entry rather
 * than thrown. The transaction is ended in finally on every path.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Elastic.Apm;
using Elastic.Apm.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Returns one item per shift found in each period, with a null technicianId meaning all
        /// technicians; if two periods overlap, a shift in both is added twice.
        /// </summary>
        List<PayPeriodShiftItem> GetItems(List<PayPeriod> periods, Guid? technicianId)
        {
            var ans = new List<PayPeriodShiftItem>();



            foreach (var add in periods)
            {

                var from = Convert.ToDateTime(add.DateFrom);
                var to = Convert.ToDateTime(add.DateTo);
                // Both bounds are taken at midnight with zero offset, and the upper bound is the
                // midnight after DateTo, so the whole last day is included: a period ending on day
                // D covers shifts up to just before D+1 00:00 UTC.
                var fromDate = new DateTimeOffset(from.Date, TimeSpan.Zero);
                var toDate = new DateTimeOffset(to.Date.AddDays(1), TimeSpan.Zero);
                // The join drops any shift whose technician row is absent; the query is deferred
                // until ToList below.
                var shifts = from shift in _iTechnicianShiftsRepository.Table
                             join tech in _iTechniciansRepository.Table
                                 on shift.TechnicianId equals tech.Id
                             where shift.Date >= fromDate &&
                                shift.Date < toDate && (!technicianId.HasValue || shift.TechnicianId == technicianId.Value)
                             select new ShiftTechnician
                             {
                                 Shift = shift,
                                 Technician = tech
                             };
                foreach (var shTech in shifts.ToList())
                {
                    // Left as a query, so each ToList below runs it again against the repository
                    // with a different state filter.
                    var shiftDetailsForShiftId =
           _iTechnicianShiftDetailsRepository.Table.Where(x =>
               x.ShiftId == shTech.Shift.Id);


                    var shiftInfo = GetShiftHourDetails(shTech.Shift.Id);
                    // CheckOutTime stays null whenever GetShiftHourDetails reports no last
                    // checkout.
                    DateTime? shiftLastCheckOutDate = shiftInfo.LastCheckOutTime?.LocalDateTime;
                    // After sorting by timestamp, events are paired by position (0 with 1, 2 with
                    // 3); the State of each event in a pair is not checked.
                    var shiftBreaks = shiftDetailsForShiftId
                             .Where(x => x.State == (int)ShiftState.BreakIn || x.State == (int)ShiftState.BreakOut).OrderBy(x => x.Timestamp).ToList();
                    var workIndex = 0;
                    var shiftTotalBreak = 0;
                    // Break
                    for (workIndex = 0; workIndex < shiftBreaks.Count; workIndex += 2)
                    {
                        // A trailing unpaired event is treated as still open and counted up to
                        // now, for example BreakIn 10:00, BreakOut 10:15, BreakIn 12:00 with now
                        // at 12:05 gives 15 + 5 = 20 minutes; each interval is truncated to whole
                        // minutes separately.
                        var s = shiftBreaks[workIndex].Timestamp;
                        DateTimeOffset? e = null;
                        if (workIndex + 1 < shiftBreaks.Count)
                        {
                            e = shiftBreaks[workIndex + 1].Timestamp;
                        }
                        shiftTotalBreak = shiftTotalBreak + (int)(e == null ? (DateTimeOffset.Now - s).TotalMinutes : (e.Value - s).TotalMinutes);
                    }
                    workIndex = 0;
                    // Lunch uses the same positional pairing and open-interval rule as breaks.
                    var shiftLunches = shiftDetailsForShiftId.Where(x => x.State == (int)ShiftState.LunchIn || x.State == (int)ShiftState.LunchOut).OrderBy(x => x.Timestamp).ToList();
                    var shiftTotalLunch = 0;
                    for (workIndex = 0; workIndex < shiftLunches.Count; workIndex += 2)
                    {
                        var s = shiftLunches[workIndex].Timestamp;
                        DateTimeOffset? e = null;
                        if (workIndex + 1 < shiftLunches.Count)
                        {
                            e = shiftLunches[workIndex + 1].Timestamp;
                        }
                        shiftTotalLunch = shiftTotalLunch + (int)(e == null ? (DateTimeOffset.Now - s).TotalMinutes : (e.Value - s).TotalMinutes);
                    }

                    var add2 = new PayPeriodShiftItem()
                    {
                        TechnicianId = shTech.Technician.Id,
                        TechnicianName = shTech.Technician?.PhoneNumber?.Replace("-", "").Replace("(", "").Replace(")", "").Replace("_", "") + "-" + shTech.Technician.FirstName + " " + shTech.Technician.LastName,
                        CheckInTime = shiftInfo.FirstCheckinTime.LocalDateTime,
                        CheckOutTime = shiftLastCheckOutDate,
                        Total = (int)shiftInfo.Minutes,
                        Break = shiftTotalBreak,
                        Lunch = shiftTotalLunch,
                        Net = (int)shiftInfo.Minutes - shiftTotalBreak - shiftTotalLunch

                    };

                    ans.Add(add2);
                }
            }
            return ans;
        }

        /// <summary>
        /// Serves only a signed-in technician, returning that technician's shifts in the period,
        /// newest first.
        /// </summary>
        public ProcessingResult GetPayPeriodShifts(PayPeriod period)
        {
            var transaction = Agent.Tracer.StartTransaction("GetPayPeriodShifts", ApiConstants.TypeRequest);
            var ret = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                {
                    // These DateTime bounds convert implicitly when compared with the shift Date,
                    // so they follow their Kind rather than the zero offset GetItems sets; adding
                    // a day makes DateTo inclusive.
                    var fromDate = Convert.ToDateTime(period.DateFrom);
                    var toDate = Convert.ToDateTime(period.DateTo);
                    toDate = toDate.AddDays(1);
                    var shifts = _iTechnicianShiftsRepository.Table.Where(x =>
                       x.Date >= fromDate &&
                   x.Date < toDate &&
                   x.TechnicianId == PrivilixAuth.CurrentTechnician.Id);
                    // Ids and dates are materialized first, so the per-shift GetShiftHourDetails
                    // calls below run in memory, one per shift.
                    var lst = shifts.Select(x => new
                    {
                        ShiftId = x.Id,
                        x.Date
                    }).OrderByDescending(x => x.Date).ToList();
                    List<dynamic> dynList = new List<dynamic>();

                    lst.ForEach((shift) =>
                    {
                        var addRow = GetShiftHourDetails(shift.ShiftId);
                        dynList.Add(new
                        {
                            ShiftId = shift.ShiftId,
                            Date = shift.Date.GetFormattedValue(),
                            IsShiftClosed = addRow.IsShiftClosed,
                            TotalHours = addRow.Hours - addRow.BreakHours - addRow.LunchHours
                        });
                    });
                    ret.Result = JsonConvert.SerializeObject(dynList);
                }
                else
                {
                    // WebOperationContext.Current is null outside a WCF web call, so the 401
                    // status is set only when one exists.
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            HttpStatusCode.Unauthorized;
                    // Caught by the catch below, so the caller receives an error entry in the
                    // result rather than the fault.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception exception)
            {
                transaction.CaptureException(exception);
                ret.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.SomethingWentWrongAndWeDoNotKnowWhat,
                    ErrorText = exception.GetError()
                });
            }
            finally
            {
                transaction.End();
            }

            return ret;
        }
        /// <summary>
        /// A non-technician authenticated user may read any shift's events; a technician may read
        /// only shifts whose TechnicianId matches their own.
        /// </summary>
        public ProcessingResult GetShiftDetails(Guid shiftId)
        {
            var transaction = Agent.Tracer.StartTransaction("GetShiftDetails", ApiConstants.TypeRequest);

            var ret = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated &&
                    (PrivilixAuth.CurrentTechnician == null ||
                     _iTechnicianShiftsRepository.Table.Any(x => x.Id == shiftId && x.TechnicianId == PrivilixAuth.CurrentTechnician.Id)))
                {
                    var query = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shiftId);
                    // The first projection runs in the repository query; GetFormattedValue is
                    // applied after ToList, in memory, and events are returned newest first.
                    var lst = query.Select(x => new
                    {
                        x.Id,
                        x.ShiftId,
                        x.Reason,
                        x.Action,
                        x.State,
                        x.Timestamp,
                    }).ToList().Select(x => new
                    {
                        x.Id,
                        x.ShiftId,
                        x.Reason,
                        x.Action,
                        x.State,
                        Date = x.Timestamp,
                        FormattedDate = x.Timestamp.GetFormattedValue()
                    }).OrderByDescending(x => x.Date).ToList();
                    ret.Result = JsonConvert.SerializeObject(lst);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception exception)
            {
                // Uses the same error path as GetPayPeriodShifts, so unauthorized access and data
                // errors share one error code.
                transaction.CaptureException(exception);
                ret.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.SomethingWentWrongAndWeDoNotKnowWhat,
                    ErrorText = exception.GetError()
                });
            }
            finally
            {
                // Runs on success, on the unauthorized path and after a caught exception alike.
                transaction.End();
            }

            return ret;
        }
    }
}
