/*
 * Builds time-card spreadsheets with ClosedXML and returns them as streams ready to send. Each
 * public method loads rows through GetItems or GetItemsDetailed, writes a merged title and
 * pay-period header in rows 1–2, then lays out a user label, a DataTable-backed Excel table, a
 * blue totals bar and a signature line, placing each block relative to the last used row. The
 * finished workbook is saved to a MemoryStream that is rewound to position 0. When a WCF web
 * operation context exists, the response is tagged as an xlsx file with its byte length.
 * Unauthenticated callers get null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using ClosedXML.Excel;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data;
using PRIVILIX.Models.Enums;
using PRIVILIX.Models.InternalModels;
using Elastic.Apm.Api;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        
        /// <summary>
        /// Produces a one-technician summary sheet with one row per shift and a totals row; with no
        /// shifts it still returns a workbook, containing only an empty sheet.
        /// </summary>
        public Stream GetTimeCardReportForTechnician(PayPeriodReport report)
        {
            // Every report path is gated on the current user being authenticated; otherwise the
            // method falls through to return null.
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                // Shifts are fetched for the technician named in the report across all requested
                // periods; Count is read below, so the result must be a counted collection.
                var shiftsReport = GetItems(report.Periods, report.TechnicianId);

                var workBook = new XLWorkbook();
                var ws = workBook.Worksheets.Add("Users TimeCard Report");
                

                // Only the layout is skipped when there are no shifts; the save and response
                // headers below run either way.
                if (shiftsReport.Count > 0)
                {
                    // This style object is configured once and then copied to the period header
                    // cell, which is afterwards shrunk to font size 12, so both headers share
                    // bold, centered text.
                    var titlesStyle = ws.Cell(1, 1).Style;
                    titlesStyle.Font.FontSize = 20;
                    titlesStyle.Font.Bold = true;
                    titlesStyle.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                    ws.Cell(1, 1).Value = "User Time Card";

                    // Periods are listed in DateFrom order regardless of their order in the
                    // request, joined by commas with no spaces.
                    ws.Cell(2, 1).Value = "Pay Periods " + string.Join(",", report.Periods.OrderBy(x => x.DateFrom).Select(x => x.DateValue)
                        .ToArray());
                    // Merging columns 1–6 makes the centered titles span the width of the
                    // six-column table below.
                    ws.Range(1, 1, 1, 6).Merge().AddToNamed("Titles");
                    ws.Range(2, 1, 2, 6).Merge().AddToNamed("Periods");
                    ws.Cell(2, 1).Style = titlesStyle;
                    ws.Cell(2, 1).Style.Font.FontSize = 12;
                    // With the two header rows filled, the last used row is 2, so insertPoint
                    // starts at 3 and every later block is placed relative to it.
                    var insertPoint = ws.LastRowUsed().RowNumber() + 1;

                    var report2 = shiftsReport;
                    // The technician name is taken from the first shift; all shifts came from one
                    // technician id, so any row would give the same name.
                    var tech = report2.FirstOrDefault();

                    var dt = new DataTable("User TimeCard Report");

                    dt.Columns.Add("Clockin Time", typeof(string));
                    dt.Columns.Add("Clockout Time", typeof(string));
                    dt.Columns.Add("Total Hours", typeof(string));
                    dt.Columns.Add("Break Hours", typeof(string));
                    dt.Columns.Add("Lunch Hours", typeof(string));
                    dt.Columns.Add("Net Hours", typeof(string));

                    // Every cell is stored as a preformatted string, so Excel shows the text
                    // exactly and does not treat it as dates or numbers.
                    foreach (var item in report2)
                    {
                        var row = dt.NewRow();

                        // Times use a 12-hour clock with an AM/PM marker and month abbreviations
                        // from the current culture.
                        row["Clockin Time"] = item.CheckInTime.ToString("MMM dd yyyy hh:mm tt");
                        // An open shift without a clock-out leaves that cell empty rather than
                        // writing a placeholder.
                        if (item.CheckOutTime.HasValue)
                        {
                            row["Clockout Time"] = item.CheckOutTime.Value.ToString("MMM dd yyyy hh:mm tt");
                        }

                        // A null result from MinuteToTimeString becomes an empty string so the
                        // DataRow never holds null.
                        row["Total Hours"] = (item.Total).MinuteToTimeString() ?? "";
                        row["Break Hours"] = (item.Break).MinuteToTimeString() ?? "";
                        row["Lunch Hours"] = (item.Lunch).MinuteToTimeString() ?? "";
                        row["Net Hours"] = (item.Net).MinuteToTimeString() ?? "";

                        dt.Rows.Add(row);
                    }

                    // Totals are summed from the raw values before formatting, so they are not
                    // affected by any rounding in the per-row strings.
                    var total = report2.Sum(x => x.Total);
                    var totalBreak = report2.Sum(x => x.Break);
                    var totalLunch = report2.Sum(x => x.Lunch);
                    var totalNet = report2.Sum(x => x.Net);

                   
                    ws.Cell(insertPoint + 1, 1).Value = "User: " + tech?.TechnicianName;
                    ws.Cell(insertPoint + 1, 1).Style.Font.FontSize = 14;

                    // The table goes two rows below the user label, leaving a blank row; its first
                    // row is the DataTable column names. Example: label on row 4, header on row 6,
                    // and five shifts fill rows 7–11.
                    ws.Cell(insertPoint + 3, 1).InsertTable(dt);

                    // Re-reading the last used row finds the table's end: 11 in the five-shift
                    // example, putting totals on 12, the signature rule on 14 and its labels on
                    // 15.
                    insertPoint = ws.LastRowUsed().RowNumber();

                    // Each total is written under its matching column (3–6), lined up with Total,
                    // Break, Lunch and Net Hours.
                    ws.Cell(insertPoint + 1, 3).Value = "Total Hours: " + (total).MinuteToTimeString();
                    ws.Cell(insertPoint + 1, 4).Value = "Break Hours: " + (totalBreak).MinuteToTimeString();
                    ws.Cell(insertPoint + 1, 5).Value = "Lunch Hours: " + (totalLunch).MinuteToTimeString();
                    ws.Cell(insertPoint + 1, 6).Value = "Net Hours: " + (totalNet).MinuteToTimeString();

                    // The style of column 1 is set up and then assigned to columns 2–6, giving the
                    // whole six-cell totals row one white-on-blue bar.
                    var style = ws.Cell(insertPoint + 1, 1).Style;
                    style.Font.FontSize = 12;
                    style.Font.Bold = true;
                    style.Font.FontColor = XLColor.White;
                    style.Fill.BackgroundColor = XLColor.FromArgb(79, 129, 189);
                    ws.Cell(insertPoint + 1, 2).Style = style;
                    ws.Cell(insertPoint + 1, 3).Style = style;
                    ws.Cell(insertPoint + 1, 4).Style = style;
                    ws.Cell(insertPoint + 1, 5).Style = style;
                    ws.Cell(insertPoint + 1, 6).Style = style;


                    // A thin bottom border under columns 1 and 2 forms the lines that the
                    // signature and date labels sit beneath.
                    ws.Cell(insertPoint + 3, 1).Style.Border.BottomBorder = XLBorderStyleValues.Thin;
                    ws.Cell(insertPoint + 3, 2).Style.Border.BottomBorder = XLBorderStyleValues.Thin;

                    ws.Cell(insertPoint + 4, 1).Value = "Worker Signature";
                    ws.Cell(insertPoint + 4, 2).Value = "Date";
                    ws.Cell(insertPoint + 4, 2).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;


                    // Column widths are fitted after all content is written, so the table, totals
                    // and labels are all measured.
                    ws.Columns().AdjustToContents();

                }

                // The stream is rewound after saving so the caller reads from the first byte; it
                // is not disposed here because it is returned.
                var data = new MemoryStream();
                workBook.SaveAs(data);
                data.Position = 0;
                

                // The content type and length are set only inside a WCF web call, so the method
                // also works when called directly.
                if (System.ServiceModel.Web.WebOperationContext.Current != null)
                {
                    System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet"; 
                }

                if (System.ServiceModel.Web.WebOperationContext.Current != null)
                {
                    System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentLength = data.Length;
                }

                return data;
            }

            // Unauthenticated requests return null rather than a stream.
            return null;
        }

        /// <summary>
        /// Builds one detailed event log covering all technicians, with a separate section per
        /// technician; the workbook is returned even when there are no events.
        /// </summary>
        public Stream GetTimeCardReportDetailed(List<PayPeriod> periods)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                // Passing null for the technician requests detail rows for every technician in the
                // given periods.
                var reports = GetItemsDetailed(periods, null);

                var workBook = new XLWorkbook();
                var ws = workBook.Worksheets.Add("Users TimeCard Detailed Report");
                var titlesStyle = ws.Cell(1, 1).Style;
                titlesStyle.Font.FontSize = 20;
                titlesStyle.Font.Bold = true;
                titlesStyle.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                ws.Cell(1, 1).Value = "Users Time Card Details";

                ws.Cell(2, 1).Value = "Pay Periods " + string.Join(",", periods.OrderBy(x => x.DateFrom).Select(x => x.DateValue)
                    .ToArray());
                ws.Range(1, 1, 1, 6).Merge().AddToNamed("Titles");
                ws.Range(2, 1, 2, 6).Merge().AddToNamed("Periods");
                ws.Cell(2, 1).Style = titlesStyle;
                ws.Cell(2, 1).Style.Font.FontSize = 12;

                // Grouping by TechnicianId yields one section per technician, in the order of each
                // id's first appearance.
                var report2 = reports.GroupBy(x => x.TechnicianId);

                // GroupBy does not return an array, so ToArray materializes the groups once; the
                // key lookups below then reuse them instead of regrouping.
                var ary = report2 as IGrouping<Guid, PayPeriodShiftItemDetailed>[] ?? report2.ToArray();
                ary.Select(x => x.Key).ToList().ForEach(techId =>
                {
                    // Each section starts below whatever the previous section wrote, with a medium
                    // gray rule across columns 1–6 as a divider; for the first section that rule
                    // falls on row 3.
                    var insertPoint = ws.LastRowUsed().RowNumber() + 1;
                    ws.Range(insertPoint, 1, insertPoint, 6).Style.Border.BottomBorderColor = XLColor.Gray;
                    ws.Range(insertPoint, 1, insertPoint, 6).Style.Border.BottomBorder = XLBorderStyleValues.Medium;
                    // Moving past the divider means the user label lands two rows below it and the
                    // table four rows below it.
                    insertPoint++;
                    var groupedReport = ary.FirstOrDefault(x => x.Key == techId);
                    // Within a section, events are sorted by Timestamp, so the sheet reads
                    // chronologically whatever order the query returned them in.
                    var rep = groupedReport?.OrderBy(x => x.Timestamp).ToList();

                    if (rep != null)
                    {
                        var tech = rep.FirstOrDefault();

                        var dt = new DataTable("User TimeCard Detail Report");
                        dt.Columns.Add("Time", typeof(string));
                        dt.Columns.Add("State", typeof(string));
                        dt.Columns.Add("Mileage", typeof(string));


                        foreach (var item in rep)
                        {
                            var row = dt.NewRow();


                            row["Time"] = item.Timestamp.ToString("MMM dd yyyy hh:mm tt");
                            row["State"] = item.State ?? "";
                            // Mileage is formatted with the invariant culture, so the decimal
                            // separator is a period whatever the server's culture.
                            row["Mileage"] = item.Mileage.ToString(CultureInfo.InvariantCulture) ?? "";
                            dt.Rows.Add(row);
                        }


                        ws.Cell(insertPoint + 1, 1).Value = "User: " + tech?.TechnicianName;
                        ws.Cell(insertPoint + 1, 1).Style.Font.FontSize = 14;

                        // Each technician gets their own Excel table inserted at the section's
                        // current position.
                        ws.Cell(insertPoint + 3, 1).InsertTable(dt);
                    }

                    // The closing bar, signature line and bottom divider are placed relative to
                    // the end of this section's table, following the same pattern as the summary
                    // report.
                    insertPoint = ws.LastRowUsed().RowNumber();

                    // Unlike the summary report, this bar carries no text; it only marks the end
                    // of the section's table.
                    var style = ws.Cell(insertPoint + 1, 1).Style;
                    style.Font.FontSize = 12;
                    style.Font.Bold = true;
                    style.Font.FontColor = XLColor.White;
                    style.Fill.BackgroundColor = XLColor.FromArgb(79, 129, 189);
                    ws.Cell(insertPoint + 1, 2).Style = style;
                    ws.Cell(insertPoint + 1, 3).Style = style;
                    ws.Cell(insertPoint + 1, 4).Style = style;
                    ws.Cell(insertPoint + 1, 5).Style = style;
                    ws.Cell(insertPoint + 1, 6).Style = style;


                    ws.Cell(insertPoint + 3, 1).Style.Border.BottomBorder = XLBorderStyleValues.Thin;
                    ws.Cell(insertPoint + 3, 2).Style.Border.BottomBorder = XLBorderStyleValues.Thin;

                    ws.Cell(insertPoint + 4, 1).Value = "Worker Signature";
                    ws.Cell(insertPoint + 4, 2).Value = "Date";
                    ws.Cell(insertPoint + 4, 2).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

                    // The medium gray rule below the signature labels closes the section before
                    // the next one begins.
                    ws.Range(insertPoint + 5, 1, insertPoint + 5, 6).Style.Border.BottomBorderColor = XLColor.Gray;
                    ws.Range(insertPoint + 5, 1, insertPoint + 5, 6).Style.Border.BottomBorder = XLBorderStyleValues.Medium;

                });

                // Fitting columns once after the loop sizes each column to the widest value across
                // all sections.
                ws.Columns().AdjustToContents();

                var data = new MemoryStream();
                workBook.SaveAs(data);
                data.Position = 0;

                if (System.ServiceModel.Web.WebOperationContext.Current != null)
                {
                    System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                }

                if (System.ServiceModel.Web.WebOperationContext.Current != null)
                {
                    System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentLength = data.Length;
                }

                return data;
            }
            return null;
        }

        /// <summary>
        /// Produces the detailed event log for one technician; unlike the summary report, it
        /// returns null when no events are found.
        /// </summary>
        public Stream GetTimeCardReportForTechnicianDetailed(PayPeriodReport report)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                var reports = GetItemsDetailed(report.Periods, report.TechnicianId);

                // Creating the workbook inside this check is what makes an empty result return
                // null instead of an empty spreadsheet.
                if (reports.Count > 0)
                {
                    var workBook = new XLWorkbook();
                    var ws = workBook.Worksheets.Add("Users TimeCard Details Report");
                    var titlesStyle = ws.Cell(1, 1).Style;
                    titlesStyle.Font.FontSize = 20;
                    titlesStyle.Font.Bold = true;
                    titlesStyle.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                    ws.Cell(1, 1).Value = "User Time Card Details";

                    ws.Cell(2, 1).Value = "Pay Periods " + string.Join(",", report.Periods.OrderBy(x => x.DateFrom).Select(x => x.DateValue)
                        .ToArray());
                    ws.Range(1, 1, 1, 6).Merge().AddToNamed("Titles");
                    ws.Range(2, 1, 2, 6).Merge().AddToNamed("Periods");
                    ws.Cell(2, 1).Style = titlesStyle;
                    ws.Cell(2, 1).Style.Font.FontSize = 12;
                    var insertPoint = ws.LastRowUsed().RowNumber() + 1;

                    // The rows are written in the order GetItemsDetailed returns them; this
                    // single-technician path does not sort by Timestamp.
                    var report2 = reports;
                    var tech = report2.FirstOrDefault();

                    var dt = new DataTable("User TimeCard Report");
                    dt.Columns.Add("Time", typeof(string));
                    dt.Columns.Add("State", typeof(string));
                    dt.Columns.Add("Mileage", typeof(string));


                    foreach (var item in report2)
                    {
                        var row = dt.NewRow();


                        // Each row shows the event time, its State text (empty when null) and
                        // mileage, matching the per-section rows of the all-technicians report.
                        row["Time"] = item.Timestamp.ToString("MMM dd yyyy hh:mm tt");
                        row["State"] = item.State ?? "";
                        row["Mileage"] = item.Mileage.ToString(CultureInfo.InvariantCulture) ?? "";
                        dt.Rows.Add(row);
                    }


                    ws.Cell(insertPoint + 1, 1).Value = "User: " + tech?.TechnicianName;
                    ws.Cell(insertPoint + 1, 1).Style.Font.FontSize = 14;

                    ws.Cell(insertPoint + 3, 1).InsertTable(dt);

                    insertPoint = ws.LastRowUsed().RowNumber();

                    var style = ws.Cell(insertPoint + 1, 1).Style;
                    style.Font.FontSize = 12;
                    style.Font.Bold = true;
                    style.Font.FontColor = XLColor.White;
                    style.Fill.BackgroundColor = XLColor.FromArgb(79, 129, 189);
                    ws.Cell(insertPoint + 1, 2).Style = style;
                    ws.Cell(insertPoint + 1, 3).Style = style;
                    ws.Cell(insertPoint + 1, 4).Style = style;
                    ws.Cell(insertPoint + 1, 5).Style = style;
                    ws.Cell(insertPoint + 1, 6).Style = style;


                    ws.Cell(insertPoint + 3, 1).Style.Border.BottomBorder = XLBorderStyleValues.Thin;
                    ws.Cell(insertPoint + 3, 2).Style.Border.BottomBorder = XLBorderStyleValues.Thin;

                    ws.Cell(insertPoint + 4, 1).Value = "Worker Signature";
                    ws.Cell(insertPoint + 4, 2).Value = "Date";
                    ws.Cell(insertPoint + 4, 2).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;


                    ws.Columns().AdjustToContents();

                    var data = new MemoryStream();
                    workBook.SaveAs(data);
                    data.Position = 0;

                    if (System.ServiceModel.Web.WebOperationContext.Current != null)
                    {
                        System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                    }

                    if (System.ServiceModel.Web.WebOperationContext.Current != null)
                    {
                        System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.ContentLength = data.Length;
                    }

                    return data;
                }
            }
            // Reached both for unauthenticated callers and when the technician has no detail rows
            // in the given periods.
            return null;
        }
    }
}
