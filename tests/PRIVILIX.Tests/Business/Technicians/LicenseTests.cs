/*
 * Checks that when the licence server cannot be reached, the licence sync writes nothing to the
 * company row, and that a technician of a company whose licence has already run out is refused at
 * sign-in. The scenario runs through FakeDatabase.RunInHostDomain against a fake database that
 * answers only queries on the Companies table, and hands three strings back for the test to check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common;
using PRIVILIX.Data;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Technicians
{
    public class LicenseTests
    {
        private class ShiftsRepository : MemoryRepository<TechnicianShift>, ITechnicianShiftsRepository { }
        private class DetailsRepository : MemoryRepository<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository { }

        private static void UnreachableLicenseServer()
        {
            // The company row in the database: its licence ran out yesterday.
            var company = new Company { CompanyName = "ACME", LicenseCount = 5, LicenseExpirationDate = DateTime.Now.Date.AddDays(-1) };
            // Any command whose text names the Companies table gets the one company row, and every
            // other query gets an empty table; the interceptor also records the command texts that
            // the UPDATE count below reads.
            var database = new FakeDatabase { Answer = command => command.CommandText.Contains("[dbo].[Companies]") ? FakeDatabase.Row(command, company) : new DataTable() };
            DbInterception.Add(database);
            // The host's start migrates the database; here it is taken as there.
            Database.SetInitializer<PrivilixEntities>(null);
            // Binding port 0 lets the OS pick a free port, and stopping the listener at once
            // leaves nothing listening there, so the licence URL built from it refuses
            // connections.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            AppSettings.AppSettingXML = "<AppSettings><add key=\"PRIVILIXLicenseURL\" value=\"http://localhost:" + port + "/{0}/{1}\" /></AppSettings>";

            // As the licence sync task updates it, then a technician of the company signs in.
            PrivilixObjects.CreateCompaniesObject().UpdateCompanyLicenseInfo(company.Id);
            // Counted right after the licence update, so it covers only the sync; zero means the
            // expired date stayed as it was.
            var companyWrites = database.Commands.Count(x => x.StartsWith("UPDATE [dbo].[Companies]"));
            Thread.CurrentPrincipal = new PrivilixPrincipal { CurrentIdentity = new PrivilixIdentity(true, "user-1", "Token", "user-1", "token-1", new List<string> { "Technician" }, company.Id, "TECH7") };
            // Only the in-memory shift and shift-detail repositories and a unit of work over the
            // intercepted database are supplied; every other dependency is null.
            var technicians = new PRIVILIX.Business.ClientSide.Technicians(null, null, new ShiftsRepository(), null, new DetailsRepository(), new UnitOfWork(new DatabaseFactory()), null, null, null, null, null, null);
            var signIn = technicians.SignIn(new Technician { CompanyId = company.Id }, new ShiftDetailsModel { Timestamp = "2024-03-01T08:00:00Z" });

            // Results go back as strings through the AppDomain data slot "result": the company
            // write count, the sign-in result and the joined error texts, which the test reads as
            // result[0] to result[2].
            AppDomain.CurrentDomain.SetData("result", new[] { companyWrites.ToString(), signIn.Result, string.Join("; ", signIn.Errors.Select(x => x.ErrorText)) });
        }

        [Fact]
        public void UnreachableLicenseServer_LeavesTheLicence_AndSignInRefuses()
        {
            var result = FakeDatabase.RunInHostDomain(UnreachableLicenseServer);

            Assert.Equal("0", result[0]);
            Assert.Null(result[1]);
            Assert.Equal("Your company license has expired or you have reached the maximum number of licenses allowed.", result[2]);
        }
    }
}
