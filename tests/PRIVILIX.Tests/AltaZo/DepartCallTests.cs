/*
 * Runs DepartCall with a FakeDatabase registered through DbInterception, then checks that exactly
 * one captured command text deletes from SCDispatches, and that its delete matches on both the
 * technician and the call parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using AltaZo.Repository;
using PRIVILIX.Models.DataModels;
using Xunit;

namespace PRIVILIX.Tests.AltaZo
{
    /// <summary>
    /// DepartCall closes the technician's dispatch in one status batch; the batch is captured by FakeDatabase.
    /// </summary>
    public class DepartCallTests
    {
        private static void Depart()
        {
            var database = new FakeDatabase();
            DbInterception.Add(database);
            var saved = new List<ServiceCallPartItem>();
            new PrivilixServiceCallRepository().DepartCall(4711, new DateTime(2024, 3, 1, 10, 15, 0), 12, new List<int>(), new List<int>(), null, null, "Done", "TECH7", null, null, null, null, false, ref saved, 0, 0, 0);
            // Depart returns nothing, so the captured command texts go into the current
            // AppDomain's data under "result".
            AppDomain.CurrentDomain.SetData("result", database.Commands.ToArray());
        }

        [Fact]
        public void Depart_DeletesOnlyThisCallsDispatchOfTheTechnician()
        {
            var batch = Assert.Single(FakeDatabase.RunInHostDomain(Depart), x => x.Contains("DELETE FROM SCDispatches"));
            Assert.Contains("DELETE FROM SCDispatches WHERE TechnicianID = @technicianId AND CallID = @callId;", batch);
        }
    }
}
