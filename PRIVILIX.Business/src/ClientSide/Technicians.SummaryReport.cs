/*
 * Builds a per-technician summary of hours worked in a pay period for the signed-in user's company
 * and returns it as JSON inside a ProcessingResult. GetTechnicianSummaryReport checks the pay
 * period and queries shifts joined to technicians. For each shift it calls GetShiftHourDetails,
 * which reads that shift's timestamped state entries and turns sign-in/sign-out pairs into hours.
 * The per-shift hours are then grouped by technician, totalled, sorted and, unless the request is
 * an export, paged in memory. Failures, including the unauthorized case, come back in the result's
 * Errors list rather than as exceptions.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Models.Filters.TechnicianReport;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using Elastic.Apm.Api;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Net;
namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        public ProcessingResult GetTechnicianSummaryReport(SelectModelTechnicianReport selectModel)
        {
            var result = new ProcessingResult();
            // Both ends of the pay period are required; if either is missing, the method returns
            // at once with just this error and no Result.
            if (selectModel.FilterOptions?.PayPeriod?.DateTo == null || selectModel.FilterOptions?.PayPeriod?.DateFrom == null)
            {
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = "Please specify Pay Period."
                });
                return result;
            }
            try
            {
                var resultJson = new TechnicianSummaryReport();

                // Paging values are captured and PageOptions is cleared before filtering, so the
                // filter call receives no paging. Paging is applied later to the per-technician
                // rows. A request with no PageOptions counts as an export and gets every row.
                var skip = selectModel.PageOptions?.Skip ?? 0;
                var take = selectModel.PageOptions?.Take ?? 0;
                bool isToExport = selectModel.PageOptions == null;
                selectModel.PageOptions = null;

                selectModel.FilterOptions = selectModel.FilterOptions ?? new FilterTechnicianReport();

                // When the request has no sort, rows are ordered by TechnicianName ascending.
                selectModel.SortOptions = selectModel.SortOptions ?? new PRIVILIX.Models.Filters.Base.Sorting { Name = "TechnicianName", SortType = PRIVILIX.Models.Filters.Base.SortingType.Asc };

                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    var technicianSummaryItems = new List<TechnicianSummaryItem>();
                    resultJson.TechnicianSummaryCollectedItem = new List<PRIVILIX.Models.InternalModels.TechnicianSummaryCollectedItem>();
                    // Shifts are joined to their technician and limited to the current user's
                    // company before the request's filters apply; each resulting row is one shift.
                    IQueryable < TechnicianReportItem > techcollection = DynamicFiltering.SelectByFilterDistinct(_iTechnicianShiftsRepository.Table
                .Join(_iTechniciansRepository.Table, ts => ts.TechnicianId, t => t.Id, (ts, t) => new { ts, t })
                .Where(h => h.t.CompanyId == PrivilixAuth.CurrentUser.CompanyId)
                .Select(h => new TechnicianReportItem()
                {
                    ShiftId = h.ts.Id,
                    ShiftDate = h.ts.Date,
                    Location = h.t.Territory_Code,
                    TechnicianName = h.t.LastName + " " + h.t.FirstName,
                    TechnicianId = h.t.Id,
                    Date = h.ts.Date.ToString()
                }), selectModel);
                    IQueryable<Guid> joins = techcollection.Select(x => x.TechnicianId);
                    List<Guid> list = new List<Guid>();
                    // Each technician id is handled once: list records the ids already seen. For a
                    // new id, the filtered query runs again for that technician's shifts only, and
                    // every shift then costs one more query in GetShiftHourDetails.
                    foreach (var techId in joins)
                    {
                        if (!list.Contains(techId))
                        {
                            list.Add(techId);
                            techcollection.Where(x=>x.TechnicianId == techId).ToList().ForEach(shift =>
                            {
                                TechnicianShiftTimeDetail d = GetShiftHourDetails(shift.ShiftId);
                                technicianSummaryItems.Add(new TechnicianSummaryItem
                                {
                                    Date = shift.ShiftDate,
                                    TechnicianId = techId.ToString(),
                                    Hours = d.Hours,
                                    TechnicianName = shift.TechnicianName.Trim(),
                                    Location = shift.Location
                                });
                            });
                        }
                    }
                    var technicianGroups = technicianSummaryItems.GroupBy(x => x.TechnicianId);
                    var groupArray = technicianGroups as IGrouping<string, TechnicianSummaryItem>[] ?? technicianGroups.ToArray();
                    // Each group becomes one row. Name and location come from the technician's
                    // first shift entry, and Hours sums the per-shift hours, which are already
                    // rounded to two places. For example, shifts of 7.5 and 8.25 hours give 15.75.
                    groupArray.Select(x => x.Key).ToList().ForEach(tech =>
                    {
                        var row = groupArray.FirstOrDefault(x => x.Key == tech);
                        if (row != null)
                        {
                            var item = row.First();
                            resultJson.TechnicianSummaryCollectedItem.Add(new PRIVILIX.Models.InternalModels.TechnicianSummaryCollectedItem
                            {
                                TechnicianId = tech,
                                TechnicianName = item.TechnicianName,
                                Hours = Math.Round(row.Sum(x => x.Hours), 2),
                                Location = item.Location
                            });
                        }
                    });
                    // Count and the totals cover all technicians and are computed before paging,
                    // so they describe the whole report and not just the returned page.
                    resultJson.Count = resultJson.TechnicianSummaryCollectedItem.Count;
                    resultJson.TotalHours = Math.Round(resultJson.TechnicianSummaryCollectedItem.Sum(x => x.Hours), 2);
                    resultJson.RegularHours = Math.Round(resultJson.TechnicianSummaryCollectedItem.Sum(x => x.RegularHours), 2);
                    resultJson.OvertimeHours = Math.Round(resultJson.TechnicianSummaryCollectedItem.Sum(x => x.OvertimeHours), 2);
                    // Sorting runs on the in-memory rows with selectModel and happens before
                    // paging, so each page is a slice of the fully sorted list.
                    resultJson.TechnicianSummaryCollectedItem = DynamicFiltering
                                                                .ApplySorting(resultJson.TechnicianSummaryCollectedItem.AsQueryable(),
                                                                selectModel)
                                                                .ToList();
                    if (!isToExport)
                    {
                        // Skip and Take come from the PageOptions captured earlier and are applied
                        // only when the request is not an export.
                        resultJson.TechnicianSummaryCollectedItem = resultJson.TechnicianSummaryCollectedItem.Skip(skip).Take(take).ToList();
                    }
                    
                }
                else
                {
                    // The 401 status is set only when running inside a WCF web operation. The
                    // FaultException thrown next is caught by this method's own catch block and
                    // becomes an error entry.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
                result.Result = JsonConvert.SerializeObject(resultJson);
            }
            catch (Exception ex)
            {
                // Any failure in querying or serialization becomes an error entry, and Result is
                // left unset.
                result.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = ex.GetError()
                });
            }
            return result;
        }
        /// <summary>
        /// Computes worked, break and lunch time for one shift from its detail entries, read in
        /// timestamp order. The summary report uses only Hours from the result.
        /// </summary>
        private TechnicianShiftTimeDetail GetShiftHourDetails(Guid shiftId)
        {
            var data = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shiftId)
                .OrderBy(x => x.Timestamp)
                .ToList();

            var totalMinutes = 0D;
            PRIVILIX.Models.DataModels.TechnicianShiftDetail checkInDetail = null;
            PRIVILIX.Models.DataModels.TechnicianShiftDetail checkOutDetail = null;

            // A SignOut counts only when an earlier unmatched SignIn exists, and a later SignIn
            // replaces an unmatched earlier one. For example, SignIn 08:00, SignOut 12:00, SignIn
            // 13:00, SignOut 17:30 gives 240 + 270 = 510 minutes, or 8.5 hours.
            foreach (var detail in data)
            {
                if (detail.State == (int)ShiftState.SignIn)
                {
                    checkInDetail = detail;
                }
                else if (detail.State == (int)ShiftState.SignOut)
                {
                    checkOutDetail = detail;
                    if (checkInDetail != null)
                    {
                        totalMinutes += (checkOutDetail.Timestamp - checkInDetail.Timestamp).TotalMinutes;
                        checkInDetail = null;
                        checkOutDetail = null;
                    }
                }
            }

            // If CheckIn was recorded but no CheckOut, add time till now
            if (checkInDetail != null && checkOutDetail == null)
            {
                // The open interval is added only when no unmatched SignOut is still held. A
                // matched pair clears both variables, but a SignOut with no SignIn before it stays
                // set.
                totalMinutes += (DateTimeOffset.UtcNow - checkInDetail.Timestamp).TotalMinutes;
            }

            var firstCheckIn = data.FirstOrDefault(x => x.State == (int)ShiftState.SignIn);
            var lastCheckIn = data.LastOrDefault(x => x.State == (int)ShiftState.SignIn);
            var lastCheckOut = data.LastOrDefault(x => x.State == (int)ShiftState.SignOut);

            // Break entries are paired by position after sorting (first with second, third with
            // fourth) whatever their state. An odd last entry runs up to the current time. For
            // example, entries at 10:00 and 10:15 give 15 minutes, or 0.25 hours.
            var breaks = data.Where(x => x.State == (int)ShiftState.BreakIn || x.State == (int)ShiftState.BreakOut).OrderBy(x => x.Timestamp).ToList();
            int i = 0;
            double breakMinutes = 0;
            for (; i < breaks.Count; i += 2)
            {
                var start = breaks[i].Timestamp;
                var end = i + 1 < breaks.Count ? (DateTimeOffset?)breaks[i + 1].Timestamp : null;
                breakMinutes += end.HasValue ? (end.Value - start).TotalMinutes : (DateTimeOffset.Now - start).TotalMinutes;
            }

            i = 0;
            // Lunch entries are paired by position in the same way as breaks, and an unpaired last
            // entry runs up to the current time.
            var lunches = data.Where(x => x.State == (int)ShiftState.LunchIn || x.State == (int)ShiftState.LunchOut).OrderBy(x => x.Timestamp).ToList();
            double lunchMinutes = 0;
            for (; i < lunches.Count; i += 2)
            {
                var start = lunches[i].Timestamp;
                var end = i + 1 < lunches.Count ? (DateTimeOffset?)lunches[i + 1].Timestamp : null;
                lunchMinutes += end.HasValue ? (end.Value - start).TotalMinutes : (DateTimeOffset.Now - start).TotalMinutes;
            }

            // With no SignIn entry, FirstCheckinTime falls back to the current UTC time. Hours is
            // rounded from the unrounded minute total.
            var detailItem = new TechnicianShiftTimeDetail
            {
                FirstCheckinTime = firstCheckIn?.Timestamp ?? DateTimeOffset.UtcNow,
                Minutes = totalMinutes,
                Hours = Math.Round(totalMinutes / 60, 2),
                BreakHours = Math.Round(breakMinutes / 60, 2),
                LunchHours = Math.Round(lunchMinutes / 60, 2),
                IsShiftClosed = true
            };

            // The shift counts as closed only when its last SignOut is later than its last SignIn.
            // Otherwise, including when either is missing, it stays open and LastCheckOutTime is
            // not set.
            if (lastCheckOut != null && lastCheckIn != null && lastCheckIn.Timestamp < lastCheckOut.Timestamp)
            {
                detailItem.LastCheckOutTime = lastCheckOut.Timestamp;
            }
            else
            {
                detailItem.IsShiftClosed = false;
            }

            return detailItem;
        }
    }
}
