using System;
using System.Data.Entity.Infrastructure.Interception;
using PRIVILIX.Models.InternalModels;
using Xunit;
using WsApiClient = PRIVILIX.WSCommunication.ApiClient;

namespace PRIVILIX.Tests.ApiClient
{
    /// <summary>
    /// The e-Automate step of Technicians.ChangeCallStatus for the dispatch action: ApiClient.DispatchCall with the
    /// model as ChangeCallStatus fills it. (ChangeCallStatus itself first checks the call with a query it runs on the
    /// bare SqlConnection, GetServiceCallsSummary, which no EF interceptor sees, so without SQL Server it stops there.)
    /// </summary>
    public class DispatchCallTests
    {
        private static void Dispatch()
        {
            var database = new FakeDatabase();
            DbInterception.Add(database);
            WsApiClient.DispatchCall(new StatusChangeModel { CallId = 4711, TechnicianId = 12, UserCode = "TECH7", ActionTime = "2024-03-01T10:15:00Z" });
            AppDomain.CurrentDomain.SetData("result", database.Commands.ToArray());
        }

        [Fact]
        public void Dispatch_RunsTheDispatchProcedureWithTheCallAndTechnician()
        {
            var sent = FakeDatabase.RunInHostDomain(Dispatch);

            var dispatch = Assert.Single(sent, x => x.StartsWith("[dbo].[RT_DispatchCall]"));
            Assert.Contains("UserID=TECH7", dispatch);
            Assert.Contains("CallID=4711", dispatch);
            Assert.Contains("TechnicianID=12", dispatch);
        }
    }
}
