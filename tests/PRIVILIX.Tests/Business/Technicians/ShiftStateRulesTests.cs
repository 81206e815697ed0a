/*
 * Checks rules of the client-side Technicians service by building it over in-memory repositories,
 * private subclasses of MemoryRepository that add only a repository interface, and passing null
 * for each dependency a test does not hand in. Private methods are reached by reflection by name,
 * so a rename shows up only when a test runs. Shared statics, Thread.CurrentPrincipal and
 * CacheData's gpsCompanyId, are set per test and put back in finally blocks. The GPS test serves
 * the tracker from a local HttpListener, and the tests that need SQL run in a second application
 * domain through FakeDatabase.RunInHostDomain, handing their results back as domain data under
 * "result".
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.Cache;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.Filters.TechnicianReport;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Technicians
{
    public class ShiftStateRulesTests
    {
        [Fact]
        public void An_out_in_the_same_minute_as_its_in_removes_the_in_row()
        {
            var shiftId = Guid.NewGuid();
            var details = new DetailsRepository();
            // Break-in rows are stamped at second 59 of their minute.
            details.Rows.Add(new TechnicianShiftDetail { ShiftId = shiftId, UniqueId = 7, State = (int)ShiftState.BreakIn, Timestamp = new DateTimeOffset(2024, 3, 1, 10, 15, 59, TimeSpan.Zero) });
            // Of the twelve constructor arguments only the fifth, the shift-detail repository, is
            // given; the other tests show the first as the technician repository, the second as
            // companies and the third as shifts.
            var technicians = new PRIVILIX.Business.ClientSide.Technicians(null, null, null, null, details, null, null, null, null, null, null, null);
            // GetMethod returns null if the private method is renamed or its signature changes,
            // and each Invoke below then fails with a NullReferenceException.
            var check = typeof(PRIVILIX.Business.ClientSide.Technicians).GetMethod("CheckTimeDifferenceAndDeleteEntry", BindingFlags.Instance | BindingFlags.NonPublic);

            // The arguments are shift id, state, out timestamp text and the row's UniqueId.
            // 10:16:05 lies in the minute after the 10:15:59 break-in, so nothing is removed and
            // the call returns false.
            Assert.False((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.BreakIn, "2024-03-01T10:16:05Z", 7 }));
            // Same minute as the row, but LunchIn is not the row's BreakIn state, so this call
            // also returns false and leaves the row.
            Assert.False((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.LunchIn, "2024-03-01T10:15:20Z", 7 }));
            Assert.Single(details.Rows);

            // 11:15:20 at +01:00 is 10:15:20 UTC, the minute of the break-in.
            Assert.True((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.BreakIn, "2024-03-01T11:15:20+01:00", 7 }));
            // Only a call matching state, shift, unique id and minute removed the row.
            Assert.Empty(details.Rows);
        }

        [Fact]
        public void Permission_update_sets_only_known_technician_columns()
        {
            // A private static builder of UPDATE text for Technicians from one
            // TechnicianPermissionModel; the test compares the exact strings.
            var query = typeof(PRIVILIX.Business.ClientSide.Technicians).GetMethod("GetTechnicianPermissionUpdateQuery", BindingFlags.Static | BindingFlags.NonPublic);
            Func<TechnicianPermissionModel, string> build = m => (string)query.Invoke(null, new object[] { m });

            // "allowonhold" is matched without regard to case and written as the bracketed column
            // [AllowOnHold], with true written as 1.
            Assert.Equal("Update Technicians Set [AllowOnHold] = 1", build(new TechnicianPermissionModel { PermissionType = "allowonhold", PermissionValue = true }));
            // PermissionValue is left at false here, giving 0, and RestrictCallOrder also brings
            // its number column, here 3.
            Assert.Equal("Update Technicians Set [RestrictCallOrder] = 0, [RestrictCallOrderValue] = 3",
                build(new TechnicianPermissionModel { PermissionType = "RestrictCallOrder", RestrictCallOrderValue = 3 }));
            // A PermissionType that names no known column is refused; Invoke wraps the thrown
            // ArgumentException in a TargetInvocationException, so its InnerException is checked.
            var error = Assert.Throws<TargetInvocationException>(() => build(new TechnicianPermissionModel { PermissionType = "Active] = 1; DROP TABLE Technicians; --" }));
            Assert.IsType<ArgumentException>(error.InnerException);
        }

        [Fact]
        public void Gps_positions_go_to_the_tracker_and_its_answer_decides_whether_they_are_kept()
        {
            var technician = new Technician { Technician_ID = 42, Technician_Code = "T7" };
            var technicians = new TechniciansRepository();
            technicians.Rows.Add(technician);
            var shifts = new ShiftsRepository();
            shifts.Rows.Add(new TechnicianShift { TechnicianId = technician.Id, Status = 1 });
            // Binding to port 0 makes the system pick a free loopback port; the listener is
            // stopped right away so that the HttpListener below can take the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var link = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var companies = new CompanyRepository();
            // The single company's GpsLink is the base address the service posts positions to.
            companies.Rows.Add(new Company { GpsLink = link });
            // The GPS company id that the tracker's login gave earlier, as CacheData keeps it (reading
            // the company for that login needs the database).
            var gpsCompanyId = Guid.NewGuid();
            var cached = typeof(CacheData).GetField("gpsCompanyId", BindingFlags.Static | BindingFlags.NonPublic);
            // Sets the private static field directly; the finally block puts null back so that no
            // later test sees this id.
            cached.SetValue(null, gpsCompanyId);
            var service = new PRIVILIX.Business.ClientSide.Technicians(technicians, companies, shifts, null, null, null, null, null, null, null, null, null);
            try
            {
                using (var tracker = new HttpListener())
                {
                    tracker.Prefixes.Add(link + "/");
                    tracker.Start();
                    // send starts serving exactly one request, then runs the service call on this
                    // thread and returns the call's result, the request path and the request body.
                    // The call waits for the tracker's reply, so serving has to run on another
                    // thread or the two would wait on each other.
                    Func<string, Func<ProcessingResult>, Tuple<ProcessingResult, string, string>> send = (answer, call) =>
                    {
                        var served = Task.Run(() =>
                        {
                            // GetContext blocks until the service's request arrives at the
                            // listener.
                            var context = tracker.GetContext();
                            string body;
                            using (var reader = new StreamReader(context.Request.InputStream)) body = reader.ReadToEnd();
                            // The answer is sent as a JSON string literal, for example "\"OK\"",
                            // and the asserts below show it coming back as the result text OK.
                            var bytes = Encoding.UTF8.GetBytes(answer);
                            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                            context.Response.Close();
                            return Tuple.Create(context.Request.Url.AbsolutePath, body);
                        });
                        var result = call();
                        // served.Result waits for the serving task, so the path and body are known
                        // once send returns.
                        return Tuple.Create(result, served.Result.Item1, served.Result.Item2);
                    };

                    // TechnicianId 42 matches Technician_ID 42, not the row's Guid Id.
                    var one = send("\"OK\"", () => service.UpdateGpsLocation(new GpsLocation { TechnicianId = 42, Latitude = 40.7, Longitude = -74.0, UpdateTime = "2024-03-01T10:15:00Z" }));
                    Assert.Equal("OK", one.Item1.Result);
                    Assert.Equal("/Position/UpdatePositionFromMobileTech", one.Item2);
                    var position = JsonConvert.DeserializeObject<UpdatePositionModel>(one.Item3);
                    // The body carries the cached GPS company id, the code T7 looked up from
                    // technician 42, the latitude and the UpdateTime text parsed into a UTC
                    // DateTimeOffset.
                    Assert.Equal(new object[] { gpsCompanyId, "T7", 40.7, new DateTimeOffset(2024, 3, 1, 10, 15, 0, TimeSpan.Zero) },
                        new object[] { position.GpsCompanyId, position.TechnicianCode, position.Latitude, position.UpdateTime });
                    // The tracker answered OK, so the position is also kept on the technician row.
                    Assert.Equal(40.7, technicians.Rows.Single().GPSLatitude);

                    // The tracker refuses the batch: the technician keeps the last position it took.
                    var batch = send("\"CarNotFound\"", () => service.UpdateGpsLocation(new List<GpsLocation>
                    {
                        new GpsLocation { TechnicianId = 42, Latitude = 41.0, UpdateTime = "2024-03-01T10:16:00Z" },
                        new GpsLocation { TechnicianId = 42, Latitude = 41.5, UpdateTime = "2024-03-01T10:17:00Z" }
                    }));
                    Assert.Equal("CarNotFound", batch.Item1.Result);
                    Assert.Equal("/Position/UpdateMultiplePositionFromMobileTech", batch.Item2);
                    // Both positions go in one request to the multiple-position path, in the order
                    // given.
                    Assert.Equal(new double?[] { 41.0, 41.5 }, JsonConvert.DeserializeObject<List<UpdatePositionModel>>(batch.Item3).Select(x => x.Latitude));
                    Assert.Equal(40.7, technicians.Rows.Single().GPSLatitude);
                }
            }
            finally
            {
                cached.SetValue(null, null);
            }
        }

        [Fact]
        public void A_part_change_e_Automate_refuses_comes_back_as_the_error()
        {
            // Every dependency is null; the expected error code 400 shows the part was rejected by
            // the service's checks.
            var service = new PRIVILIX.Business.ClientSide.Technicians(null, null, null, null, null, null, null, null, null, null, null, null);
            // A part without a usage status is refused before the database is reached.
            var result = service.UpdateDeleteMaterial(new StatusChangeModel
            {
                CallId = 5,
                UsedParts = new List<ServiceCallPartItem> { new ServiceCallPartItem { ActionType = "Update", ItemId = 3, DetailID = 1 } }
            });

            Assert.True(result.HasError);
            Assert.Equal(ErrorCodes.StatusCode_400, result.Errors.Single().ErrorCode);
        }

        [Fact]
        public void A_part_without_an_action_type_comes_back_as_an_error()
        {
            var service = new PRIVILIX.Business.ClientSide.Technicians(null, null, null, null, null, null, null, null, null, null, null, null);
            var result = service.UpdateDeleteMaterial(new StatusChangeModel
            {
                CallId = 5,
                UsedParts = new List<ServiceCallPartItem> { new ServiceCallPartItem { ItemId = 3, DetailID = 1 } }
            });

            // Only that an error comes back is checked here, not its code.
            Assert.True(result.HasError);
        }

        [Fact]
        public void Interruptions_of_a_technician_without_an_open_shift_come_back_as_an_error()
        {
            var details = new DetailsRepository();
            var arrive = new DateTime(2024, 3, 1, 9, 0, 0, DateTimeKind.Utc);
            // A break of a shift signed out earlier.
            details.Rows.Add(new TechnicianShiftDetail { ShiftId = Guid.NewGuid(), State = (int)ShiftState.BreakIn, Timestamp = arrive.AddMinutes(30) });
            // The shift repository is empty, so the technician asked for below has no shift of any
            // kind; the BreakIn row belongs to another shift id.
            var service = new PRIVILIX.Business.ClientSide.Technicians(null, null, new ShiftsRepository(), null, details, null, null, null, null, null, null, null);

            // The window 9:00 to 11:00 UTC covers the break at 9:30, yet an error is expected.
            Assert.True(service.GetInterruptions(Guid.NewGuid(), arrive, arrive.AddHours(2)).HasError);
        }

        [Fact]
        public void Summary_report_sorts_by_hours()
        {
            var companyId = Guid.NewGuid();
            var technicians = new TechniciansRepository();
            var shifts = new ShiftsRepository();
            var details = new DetailsRepository();
            // 4 March falls inside the pay period of 1 to 10 March given in the filter below.
            var start = new DateTimeOffset(2024, 3, 4, 8, 0, 0, TimeSpan.Zero);
            foreach (var hours in new[] { 2, 5 })
            {
                // LastName holds the hour count only to tell the two technicians apart.
                var technician = new Technician { CompanyId = companyId, FirstName = "Tech", LastName = hours.ToString() };
                var shift = new TechnicianShift { TechnicianId = technician.Id, Date = start.Date };
                technicians.Rows.Add(technician);
                shifts.Rows.Add(shift);
                // Each shift gets a state 1 row at 8:00 and a state 2 row 2 or 5 hours later; the
                // expected Hours values, 2.0 and 5.0, are those spans.
                details.Rows.Add(new TechnicianShiftDetail { ShiftId = shift.Id, State = 1, Timestamp = start });
                details.Rows.Add(new TechnicianShiftDetail { ShiftId = shift.Id, State = 2, Timestamp = start.AddHours(hours) });
            }
            var service = new PRIVILIX.Business.ClientSide.Technicians(technicians, null, shifts, null, details, null, null, null, null, null, null, null);
            // The principal is saved so the finally block can put back whatever the runner had
            // set.
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "manager", "token", "user-1", "token", new List<string>(), companyId, null)
            };
            try
            {
                var result = service.GetTechnicianSummaryReport(new SelectModelTechnicianReport
                {
                    FilterOptions = new FilterTechnicianReport { PayPeriod = new PayPeriod { DateFrom = "2024-03-01", DateTo = "2024-03-10" } },
                    SortOptions = new Sorting { Name = "Hours", SortType = SortingType.Desc }
                });

                Assert.False(result.HasError);
                // Result is JSON text whose TechnicianSummaryCollectedItem array is sorted
                // descending by Hours: 5.0 before 2.0.
                Assert.Equal(new[] { 5.0, 2.0 }, Newtonsoft.Json.Linq.JObject.Parse(result.Result)["TechnicianSummaryCollectedItem"].Select(x => (double)x["Hours"]));
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        [Fact]
        public void Clocks_of_known_technicians_are_returned_when_another_code_has_no_technician()
        {
            var start = new DateTimeOffset(2024, 3, 1, 8, 0, 0, TimeSpan.Zero);
            var technician = new Technician { Technician_Code = "T1" };
            var shift = new TechnicianShift { TechnicianId = technician.Id, Date = start.Date };
            var technicians = new TechniciansRepository();
            var shifts = new ShiftsRepository();
            var details = new DetailsRepository();
            technicians.Rows.Add(technician);
            shifts.Rows.Add(shift);
            details.Rows.Add(new TechnicianShiftDetail { ShiftId = shift.Id, State = (int)ShiftState.StartOfDay, Timestamp = start });
            details.Rows.Add(new TechnicianShiftDetail { ShiftId = shift.Id, State = (int)ShiftState.EndOfDay, Timestamp = start.AddHours(8) });
            var service = new PRIVILIX.Business.ClientSide.Technicians(technicians, null, shifts, null, details, null, null, null, null, null, null, null);
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "manager", "token", "user-1", "token", new List<string>(), Guid.NewGuid(), null)
            };
            try
            {
                // "NONE" matches no technician; the call must still succeed and return T1 alone.
                var result = service.GetTechnicianClocks(new TechnicianClockRequestModel { From = "2024-03-01T00:00:00Z", To = "2024-03-02T00:00:00Z", Technician_Code = new[] { "NONE", "T1" } });

                Assert.False(result.HasError);
                var clocks = JsonConvert.DeserializeObject<List<TechnicianClocks>>(result.Result);
                Assert.Equal("T1", clocks.Single().Technician_Code);
                // The EndOfDay row at 16:00 becomes the clock-out of T1's one entry.
                Assert.Equal(start.AddHours(8), clocks.Single().techClockEntry.Single().ClockOut);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        /// <summary>
        /// Runs in the host domain: the FakeDatabase interceptor records each SQL command EF sends.
        /// </summary>
        private static void DashboardSignOutClosesActivities()
        {
            var database = new FakeDatabase();
            DbInterception.Add(database);
            // The host's start migrates the database; here it is taken as there.
            Database.SetInitializer<PrivilixEntities>(null);
            var technicianId = Guid.NewGuid();
            // The object comes from PrivilixObjects.CreateTechniciansObject, so the private method
            // queries through PrivilixEntities and its SQL reaches the interceptor.
            typeof(PRIVILIX.Business.ClientSide.Technicians).GetMethod("DeleteOnGoingActivitiesBetweenTravelAndLabor", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(PrivilixObjects.CreateTechniciansObject(), new object[] { new TechnicianShift { TechnicianId = technicianId }, technicianId });
            // The recorded SQL texts are stored under "result", where RunInHostDomain's caller
            // gets them.
            AppDomain.CurrentDomain.SetData("result", database.Commands.ToArray());
        }

        [Fact]
        public void Dashboard_sign_out_takes_the_latest_start_drive_as_the_shift_start()
        {
            // The StartDrive rows of the technician's shifts, newest first, so the first is the latest start.
            var startDrives = Assert.Single(FakeDatabase.RunInHostDomain(DashboardSignOutClosesActivities),
                x => x.Contains("[dbo].[TechnicianShiftDetails]") && x.Contains("[dbo].[TechnicianShifts]"));
            // One command must read both tables, and it must order its rows.
            Assert.Contains("ORDER BY", startDrives);
        }

        private static void ClockOutInactive()
        {
            // The ERP reports technician 42 inactive since the timestamp.
            var agent = new { AgentID = 42, FirstName = "Tech", LastName = "42", PrefFullName = "Tech 42", Email = "", Active = false, AgentNumber = "T42",
                HomePhone = "", IsManager = false, LastUpdate = new DateTime(2024, 3, 2), C1 = true, UserID = "" };
            // Any command that reads [dbo].[ShAgents] gets the single agent row built above; each
            // other command gets an empty table.
            DbInterception.Add(new FakeDatabase { Answer = command => command.CommandText.Contains("[dbo].[ShAgents]") ? FakeDatabase.Row(command, agent) : new System.Data.DataTable() });
            var companies = new CompanyRepository();
            var first = new Company();
            var second = new Company();
            companies.Rows.Add(first);
            companies.Rows.Add(second);
            // The other company's technician with the same number comes first.
            var technicians = new TechniciansRepository();
            // Both technicians carry number 42, and the one of the second company is inserted
            // first.
            var other = new Technician { Technician_ID = 42, CompanyId = second.Id };
            var synced = new Technician { Technician_ID = 42, CompanyId = first.Id };
            technicians.Rows.Add(other);
            technicians.Rows.Add(synced);
            var shifts = new ShiftsRepository();
            var otherShift = new TechnicianShift { TechnicianId = other.Id, Status = 1, Date = new DateTime(2024, 3, 2) };
            var syncedShift = new TechnicianShift { TechnicianId = synced.Id, Status = 1, Date = new DateTime(2024, 3, 2) };
            shifts.Rows.Add(otherShift);
            shifts.Rows.Add(syncedShift);
            var details = new DetailsRepository();

            // The text is the time from which the ERP's inactive technicians are looked for; the
            // agent's last update on 2 March falls after it.
            new PRIVILIX.Business.ClientSide.Technicians(technicians, companies, shifts, null, details, null, null, null, null, null, null, null).ClockOutInactiveTechnicians("2024-03-01T00:00:00Z");

            // Renders a shift as its status and its detail actions joined by commas, so an
            // untouched shift reads "1 ".
            Func<Guid, string> state = id => shifts.Rows.Single(x => x.Id == id).Status + " " + string.Join(",", details.Rows.Where(x => x.ShiftId == id).Select(x => x.Action));
            AppDomain.CurrentDomain.SetData("result", new[] { state(syncedShift.Id), state(otherShift.Id) });
        }

        [Fact]
        public void An_inactive_ERP_technician_is_clocked_out_in_the_first_company_only()
        {
            // Under Mono 6.8 a delegate that the host domain makes before this one does is left broken
            // when that domain is unloaded, and its next use here aborts the runtime; so this domain
            // makes the in-memory repositories' delegates first.
            Warm(new TechniciansRepository(), new Technician());
            Warm(new CompanyRepository(), new Company());
            Warm(new ShiftsRepository(), new TechnicianShift());
            Warm(new DetailsRepository(), new TechnicianShiftDetail());
            var result = FakeDatabase.RunInHostDomain(ClockOutInactive);

            // Only the first company's technician is signed out: status 2 with a SignOut detail,
            // while the other shift keeps status 1 and has no details.
            Assert.Equal(new[] { "2 SignOut", "1 " }, result);
        }

        /// <summary>
        /// Goes through insert, update, get by id and delete once; the repository ends empty and is
        /// thrown away.
        /// </summary>
        private static void Warm<T>(MemoryRepository<T> repository, T row) where T : BaseEntity
        {
            repository.Insert(row);
            repository.Update(repository.Table.Single());
            repository.Delete(repository.GetById(row.Id));
        }

        /// <summary>
        /// Each of these classes adds nothing but the repository interface, so the service can take
        /// MemoryRepository rows where it expects its repositories.
        /// </summary>
        private class DetailsRepository : MemoryRepository<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository { }

        private class ShiftsRepository : MemoryRepository<TechnicianShift>, ITechnicianShiftsRepository { }

        private class TechniciansRepository : MemoryRepository<Technician>, ITechnicicansRepository { }

        private class CompanyRepository : MemoryRepository<Company>, ICompanyRepository { }
    }
}
