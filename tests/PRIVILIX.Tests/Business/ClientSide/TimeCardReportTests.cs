/*
 * Checks that the time card report for one technician comes back as an Excel workbook whose first
 * sheet names the technician and totals their shift. The report is built by the Technicians
 * business object over in-memory repositories. The test seeds a technician, one shift and four
 * timestamped state changes on that shift's day. It then asks for a pay period that covers that
 * day and reads the cells by position with ClosedXML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ClosedXML.Excel;
using PRIVILIX.Business.Auth;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.ClientSide
{
    public class TimeCardReportTests
    {
        private class TechniciansRepository : MemoryRepository<Technician>, ITechnicicansRepository { }
        private class ShiftsRepository : MemoryRepository<TechnicianShift>, ITechnicianShiftsRepository { }
        private class DetailsRepository : MemoryRepository<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository { }

        [Fact]
        public void ReportForTechnician_IsAWorkbookWithTheTechniciansShift()
        {
            var technicians = new TechniciansRepository();
            var shifts = new ShiftsRepository();
            var details = new DetailsRepository();
            var technician = new Technician { FirstName = "Ann", LastName = "Lee", PhoneNumber = "555-0100" };
            var shift = new TechnicianShift { TechnicianId = technician.Id, Date = new DateTime(2024, 3, 5) };
            technicians.Insert(technician);
            shifts.Insert(shift);
            // Clocked in 08:00 to 16:30 with a lunch from 12:00 to 12:30.
            foreach (var (state, hour, minute) in new[] { (1, 8, 0), (3, 12, 0), (4, 12, 30), (2, 16, 30) })
            {
                details.Insert(new TechnicianShiftDetail { ShiftId = shift.Id, State = state, Timestamp = new DateTimeOffset(2024, 3, 5, hour, minute, 0, TimeSpan.Zero) });
            }
            var report = new PayPeriodReport { TechnicianId = technician.Id, Periods = new List<PayPeriod> { new PayPeriod { DateFrom = "2024-03-01", DateTo = "2024-03-15" } } };

            var saved = Thread.CurrentPrincipal;
            // A signed-in principal is put on the thread for the report call. The earlier one is
            // kept in saved and put back in finally, even when an assertion fails.
            Thread.CurrentPrincipal = new PrivilixPrincipal { CurrentIdentity = new PrivilixIdentity(true, "user-1", "token", "user-1", "token", new List<string>(), Guid.NewGuid(), null) };
            try
            {
                // Only the technician, shift and shift-detail repositories are given and every
                // other argument is null, so the report path must run without them.
                var objects = new PRIVILIX.Business.ClientSide.Technicians(technicians, null, shifts, null, details, null, null, null, null, null, null, null);
                using (var workbook = new XLWorkbook(objects.GetTimeCardReportForTechnician(report)))
                {
                    var sheet = workbook.Worksheet(1);
                    // Row 4 names the user as the phone number's digits followed by a dash and the
                    // full name. In row 7, 08:00 to 16:30 gives 08:30 in total; with no break and
                    // the 00:30 lunch taken off, net is 08:00.
                    Assert.Equal("User: 5550100-Ann Lee", sheet.Cell(4, 1).GetString());
                    // The table's header is row 6; its one row gives total, break, lunch and net hours.
                    Assert.Equal(new[] { "08:30", "00:00", "00:30", "08:00" }, Enumerable.Range(3, 4).Select(c => sheet.Cell(7, c).GetString()));
                }
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }
    }
}
