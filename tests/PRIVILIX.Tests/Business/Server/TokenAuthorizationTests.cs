using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;
using PRIVILIX.Business.Auth;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Server
{
    [ServiceContract]
    public interface IProbeService
    {
        [OperationContract]
        [WebGet(UriTemplate = "open", ResponseFormat = WebMessageFormat.Json)]
        string Open();

        [OperationContract]
        [OnlyAuthorized]
        [WebGet(UriTemplate = "guarded", ResponseFormat = WebMessageFormat.Json)]
        string Guarded();
    }

    public class ProbeService : IProbeService
    {
        public string Open()
        {
            return PrivilixAuth.CurrentUser == null ? "anonymous" : PrivilixAuth.CurrentUser.Name;
        }

        public string Guarded()
        {
            return "guarded";
        }
    }

    // The web API endpoint as the host wires it: web behaviour, TokenBehaviour, and the operation
    // authorizer on every operation.
    public class ProbeHostFixture : IDisposable
    {
        private readonly ServiceHost _host;

        public ProbeHostFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://localhost:" + port + "/probe";

            _host = new ServiceHost(typeof(ProbeService), new Uri(Url));
            var endpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IProbeService)),
                new WebHttpBinding(), new EndpointAddress(Url));
            endpoint.EndpointBehaviors.Add(new WebHttpBehavior { FaultExceptionEnabled = true });
            endpoint.EndpointBehaviors.Add(new TokenBehaviour());
            foreach (var operation in endpoint.Contract.Operations)
            {
                operation.Behaviors.Add(new MyOperationAuthorizer());
            }
            _host.AddServiceEndpoint(endpoint);
            _host.Open();
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            _host.Close();
        }
    }

    public class TokenAuthorizationTests : IClassFixture<ProbeHostFixture>
    {
        private readonly string url;

        public TokenAuthorizationTests(ProbeHostFixture host)
        {
            url = host.Url;
        }

        [Fact]
        public async System.Threading.Tasks.Task NoAuthorizationHeader_RunsAnonymously_AndTheReplyCarriesTheCorsHeaders()
        {
            using (var client = new HttpClient())
            {
                var open = await client.GetAsync(url + "/open");
                Assert.Equal(HttpStatusCode.OK, open.StatusCode);
                Assert.Equal("\"anonymous\"", await open.Content.ReadAsStringAsync());
                Assert.Equal("*", string.Join(",", open.Headers.GetValues("Access-Control-Allow-Origin")));
            }
        }

        // Mono hands a preflight to the operation its path names (an error reply skips the message
        // inspectors), so the preflight goes to an operation open to anonymous callers.
        [Fact]
        public async System.Threading.Tasks.Task Preflight_IsAnswered200_WithTheCorsHeaders()
        {
            using (var client = new HttpClient())
            {
                var preflight = new HttpRequestMessage(HttpMethod.Options, url + "/open");
                preflight.Headers.Add("Origin", "http://dispatch.example");
                preflight.Headers.Add("Access-Control-Request-Method", "GET");
                preflight.Headers.Add("Access-Control-Request-Headers", "authorization");
                var answered = await client.SendAsync(preflight);

                Assert.Equal(HttpStatusCode.OK, answered.StatusCode);
                Assert.Equal("*", string.Join(",", answered.Headers.GetValues("Access-Control-Allow-Origin")));
                Assert.Contains("Authorization", string.Join(",", answered.Headers.GetValues("Access-Control-Allow-Headers")));
                Assert.Contains("OPTIONS", string.Join(",", answered.Headers.GetValues("Access-Control-Allow-Methods")));
            }
        }

        [Fact]
        public void OnlyAuthorizedOperation_IsRefusedWithoutAUser_OthersAndSignedInUsersGoThrough()
        {
            var contract = ContractDescription.GetContract(typeof(IProbeService));
            var runtime = new EndpointDispatcher(new EndpointAddress(url), contract.Name, contract.Namespace).DispatchRuntime;
            IParameterInspector Inspector(string name)
            {
                var dispatch = new DispatchOperation(runtime, name, name);
                new MyOperationAuthorizer().ApplyDispatchBehavior(contract.Operations.Find(name), dispatch);
                return Assert.Single(dispatch.ParameterInspectors);
            }
            var guarded = Inspector("Guarded");
            var open = Inspector("Open");

            Thread.CurrentPrincipal = null;
            Assert.Throws<FaultException>(() => guarded.BeforeCall("Guarded", new object[0]));
            Assert.Null(open.BeforeCall("Open", new object[0]));

            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "user-1", "Token", "user-1", "token-1", new System.Collections.Generic.List<string>(), Guid.NewGuid(), "TECH1")
            };
            try
            {
                Assert.Null(guarded.BeforeCall("Guarded", new object[0]));
            }
            finally
            {
                Thread.CurrentPrincipal = null;
            }
        }
    }
}
