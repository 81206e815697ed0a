/*
 * Builds two technician reports for the signed-in user's company: a paged detailed-shift report
 * returned as JSON, and an Excel time-card workbook returned as a stream.
 * GetTechnicianDetailedReport joins shifts to technicians and keeps only the user's company. It
 * applies the caller's filter, fills each shift's hours through GetShiftHourDetails, then sorts,
 * totals and pages the rows in memory. GetTimeCardReport takes rows from GetItems and groups them
 * by technician. It writes one block per technician into a single worksheet: a table, a totals row
 * and a signature line. The detailed report returns its failures as errors in the
 * ProcessingResult, while the time-card returns null when the user is not authenticated.
 */
using ClosedXML.Excel;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.Filters.TechnicianReport;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>
        /// Errors are collected in the returned ProcessingResult rather than thrown; on success
        /// Result holds the serialized TechnicianDetailedReport.
        /// </summary>
        public ProcessingResult GetTechnicianDetailedReport(SelectModelTechnicianReport selectModel)
        {

            var data = new ProcessingResult();


            // Both ends of the pay period are required; if either is missing, the method returns
            // an error before any query runs.
            if (selectModel.FilterOptions?.PayPeriod?.DateTo == null || selectModel.FilterOptions?.PayPeriod?.DateFrom == null)
            {
                data.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = "Please specify Pay Period."
                });

                return data;
            }
            try
            {
                var results = new TechnicianDetailedReport();
                // Paging is read here and then cleared from selectModel before it reaches the
                // filter, so the page is cut only after the count and total hours are computed. If
                // PageOptions is null, all is true and every row is returned; if it exists with
                // Skip 20 and Take 10, rows 21 to 30 of the sorted list are returned.
                var skip = selectModel.PageOptions?.Skip ?? 0;
                var take = selectModel.PageOptions?.Take ?? 0;
                var all = selectModel.PageOptions == null;
                selectModel.PageOptions = null;

                // When the caller gives no sort, shifts come newest first by ShiftDate.
                selectModel.SortOptions = selectModel.SortOptions ?? new Sorting
                {
                    Name = "ShiftDate",
                    SortType = SortingType.Desc
                };

                // If the user is not authenticated, the else branch sets 401 and throws, and the
                // catch below turns that into a SystemError entry.
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // The join on TechnicianId plus the CompanyId condition keeps shifts of other
                    // companies out. The query runs at ToList, so the per-shift hour lookups below
                    // work on objects in memory.
                    results.TechnicianDetailedItems = (from ts in _iTechnicianShiftsRepository.Table
                                                       join t in _iTechniciansRepository.Table
                                                       on ts.TechnicianId equals t.Id
                                                       where
                                                        t.CompanyId == PrivilixAuth.CurrentUser.CompanyId
                                                       select new TechnicianReportItem()
                                                       {
                                                           ShiftId = ts.Id,
                                                           ShiftDate = ts.Date,
                                                           Location = t.Territory_Code,
                                                           TechnicianName = t.LastName + " " + t.FirstName,
                                                           TechnicianId = t.Id,
                                                           Date = ts.Date.ToString(),

                                                       }).SelectByFilterDistinctNoSort(selectModel)
                                                      .Select(x => new TechnicianDetailedItem()
                                                      {
                                                          ShiftId = x.ShiftId,
                                                          ShiftDate = x.ShiftDate,
                                                          Location = x.Location,
                                                          TechnicianId = x.TechnicianId,
                                                          TechnicianName = x.TechnicianName.Trim(),

                                                      }).ToList();

                    // Every listed shift triggers its own GetShiftHourDetails call, so the cost
                    // grows with the number of matching shifts, not with the page size.
                    results.TechnicianDetailedItems.ForEach(shift =>
                    {
                        var shiftDetails = GetShiftHourDetails(shift.ShiftId);


                        // Net hours are gross minus break and lunch, for example 8.5 - 0.25 - 0.5
                        // = 7.75.
                        shift.Hours = (shiftDetails.Hours - shiftDetails.BreakHours - shiftDetails.LunchHours);
                        shift.FirstCheckinTime = shiftDetails.FirstCheckinTime;
                        shift.LastCheckOutTime = shiftDetails.LastCheckOutTime;

                    });
                    // Sorting runs after the hours are filled in, so the fields set in the loop
                    // above are available to the sort.
                    results.TechnicianDetailedItems = results.TechnicianDetailedItems.AsQueryable().ApplySorting(selectModel).ToList();
                    results.Count = results.TechnicianDetailedItems.Count;
                    // The total covers every filtered shift, not just the returned page, and is
                    // rounded to two decimals.
                    results.TotalHours = Math.Round(results.TechnicianDetailedItems.Sum(x => x.Hours), 2);
                    if (!all)
                    {
                        results.TechnicianDetailedItems = results.TechnicianDetailedItems.Skip(skip).Take(take).ToList();
                    }
                    data.Result = JsonConvert.SerializeObject(results);
                }
                else
                {
                    // Outside a WCF web context there is no response to mark, so only the fault is
                    // raised.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception e)
            {
                // Any exception, including the unauthorized fault, is reported here as text from
                // GetError.
                data.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.SystemError,
                    ErrorText = e.GetError()
                });
            }


            return data;
        }

        /// <summary>
        /// Returns an .xlsx stream rewound to the start, or null when the user is not
        /// authenticated.
        /// </summary>
        public Stream GetTimeCardReport(List<PayPeriod> periods)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                var report = GetItems(periods, null);
                var workbook = new XLWorkbook();
                var ws = workbook.Worksheets.Add("Users TimeCard Report");
                var valuesTitle = ws.Cell(1, 1).Style;
                valuesTitle.Font.FontSize = 20;
                valuesTitle.Font.Bold = true;
                valuesTitle.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                ws.Cell(1, 1).Value = "Users Time Cards";
                // Periods are listed in DateFrom order, with their DateValue texts joined by
                // commas.
                ws.Cell(2, 1).Value = "Pay Periods " + string.Join(",", periods.OrderBy(x => x.DateFrom).Select(x => x.DateValue).ToArray());

                // Both header rows are merged over columns 1 to 6, matching the six table columns
                // below.
                ws.Range(1, 1, 1, 6).Merge().AddToNamed("Titles");
                ws.Range(2, 1, 2, 6).Merge().AddToNamed("Periods");
                // The periods row reuses the title style and then shrinks its font to 12.
                ws.Cell(2, 1).Style = valuesTitle;
                ws.Cell(2, 1).Style.Font.FontSize = 12;



                // One group per TechnicianId; each group becomes one block on the sheet.
                var content = report
                                .GroupBy(x => x.TechnicianId)
                                .ToArray();
                var allTechs = content.Select(x => x.Key).ToList();
                allTechs.ForEach(techId =>
                {

                    // Each block starts below the last used row with a gray separator border. For
                    // example, if row 10 is the last used row, the border goes on row 11, the name
                    // on row 13 and the table header on row 15.
                    var rowNumber = ws.LastRowUsed().RowNumber() + 1;
                    ws.Range(rowNumber, 1, rowNumber, 6).Style.Border.BottomBorderColor = XLColor.Gray;
                    ws.Range(rowNumber, 1, rowNumber, 6).Style.Border.BottomBorder = XLBorderStyleValues.Medium;
                    rowNumber++;
                    var technician = content.FirstOrDefault(x => x.Key == techId);
                    // Rows within a block are listed by clock-in time.
                    var records = technician?.OrderBy(x => x.CheckInTime).ToList();
                    var firstrecord = records?.FirstOrDefault();
                    var dt = new DataTable("User TimeCard Report");

                    // All columns are strings, so the sheet shows the formatted texts rather than
                    // dates or numbers.
                    dt.Columns.Add("Clockin Time", typeof(string));
                    dt.Columns.Add("Clockout Time", typeof(string));
                    dt.Columns.Add("Total Hours", typeof(string));
                    dt.Columns.Add("Break Hours", typeof(string));
                    dt.Columns.Add("Lunch Hours", typeof(string));
                    dt.Columns.Add("Net Hours", typeof(string));
                    if (records != null)
                    {
                        foreach (var item in records)
                        {
                            var val = dt.NewRow();
                            val["Clockin Time"] = item.CheckInTime.ToString("MMM dd yyyy hh:mm tt");
                            // When a shift has no clock-out, that cell is left empty.
                            if (item.CheckOutTime != null)
                                val["Clockout Time"] = Convert.ToDateTime(item.CheckOutTime.Value).ToString("MMM dd yyyy hh:mm tt");
                            // Minute values are shown through MinuteToTimeString; a null result
                            // leaves the cell blank.
                            val["Total Hours"] = (item.Total).MinuteToTimeString() ?? "";
                            val["Break Hours"] = (item.Break).MinuteToTimeString() ?? "";
                            val["Lunch Hours"] = (item.Lunch).MinuteToTimeString() ?? "";
                            val["Net Hours"] = (item.Net).MinuteToTimeString() ?? "";

                            dt.Rows.Add(val);
                        }
                        // Totals are sums of minutes over all of this technician's rows.
                        var tTotal = records.Sum(x => x.Total);
                        var tBreak = records.Sum(x => x.Break);
                        var tLunch = records.Sum(x => x.Lunch);
                        var tNet = records.Sum(x => x.Net);


                        ws.Cell(rowNumber + 1, 1).Value = "User: " + firstrecord?.TechnicianName;
                        ws.Cell(rowNumber + 1, 1).Style.Font.FontSize = 14;

                        ws.Cell(rowNumber + 3, 1).InsertTable(dt);
                        // rowNumber jumps to the last table row, so the totals sit directly under
                        // the table.
                        rowNumber = ws.LastRowUsed().RowNumber();

                        ws.Cell(rowNumber + 1, 3).Value = "Total Hours: " + tTotal.MinuteToTimeString();
                        ws.Cell(rowNumber + 1, 4).Value = "Break Hours: " + tBreak.MinuteToTimeString();
                        ws.Cell(rowNumber + 1, 5).Value = "Lunch Hours: " + tLunch.MinuteToTimeString();
                        ws.Cell(rowNumber + 1, 6).Value = "Net Hours: " + tNet.MinuteToTimeString();
                    }

                    // The totals row gets a white bold font on a blue fill, and that style is then
                    // copied to columns 2 to 6.
                    var totalFormat = ws.Cell(rowNumber + 1, 1).Style;
                    totalFormat.Font.FontSize = 12;
                    totalFormat.Font.Bold = true;
                    totalFormat.Font.FontColor = XLColor.White;
                    totalFormat.Fill.BackgroundColor = XLColor.FromArgb(79, 129, 189);
                    ws.Cell(rowNumber + 1, 2).Style = totalFormat;
                    ws.Cell(rowNumber + 1, 3).Style = totalFormat;
                    ws.Cell(rowNumber + 1, 4).Style = totalFormat;
                    ws.Cell(rowNumber + 1, 5).Style = totalFormat;
                    ws.Cell(rowNumber + 1, 6).Style = totalFormat;


                    // The signature line sits two rows below the totals, with its labels
                    // underneath. A gray border closes the block, and the next technician then
                    // starts below it.
                    ws.Cell(rowNumber + 3, 1).Style.Border.BottomBorder = XLBorderStyleValues.Thin;
                    ws.Cell(rowNumber + 3, 2).Style.Border.BottomBorder = XLBorderStyleValues.Thin;

                    ws.Cell(rowNumber + 4, 1).Value = "Worker Signature";
                    ws.Cell(rowNumber + 4, 2).Value = "Date";
                    ws.Cell(rowNumber + 4, 2).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
                    ws.Range(rowNumber + 5, 1, rowNumber + 5, 6).Style.Border.BottomBorderColor = XLColor.Gray;
                    ws.Range(rowNumber + 5, 1, rowNumber + 5, 6).Style.Border.BottomBorder = XLBorderStyleValues.Medium;

                });

                // Column widths are fitted once, after every block has been written.
                ws.Columns().AdjustToContents();

                var stream = new MemoryStream();

                workbook.SaveAs(stream);
                // Rewinding lets the caller read the workbook from the first byte.
                stream.Position = 0;
                if (WebOperationContext.Current != null)
                {
                    // The xlsx content type and the length are set only when a web response
                    // exists.
                    WebOperationContext.Current.OutgoingResponse.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                }
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.ContentLength = stream.Length;
                }
                return stream;
            }

            return null;
        }
    }
}
