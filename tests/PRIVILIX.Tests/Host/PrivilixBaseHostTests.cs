/*
 * Hosts PrivilixBase in-process over WebHttpBinding on a free loopback port, then drives it with
 * raw HttpWebRequests. xUnit builds a new instance, and so a new host, for each test, and Dispose
 * aborts that host. Every operation gets the same operation authorizer and parameter inspector,
 * and the endpoint gets TokenBehaviour. The tests check the JSON answer and CORS headers of an
 * anonymous operation, a preflight, 401 for token-less calls to operations that read the caller,
 * 500 when a token cannot be looked up, and 400 for an unreadable body. The last two then make a
 * plain call to show the host still answers.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using PRIVILIX.Business.Auth;
using PRIVILIX.HostWindowService;
using PRIVILIX.ServiceContract;
using Xunit;

namespace PRIVILIX.Tests.Host
{
    // The web API hosted as ServiceHostManager.Start hosts it (plain HTTP), on a free port.
    public class PrivilixBaseHostTests : IDisposable
    {
        private readonly ServiceHost _host;
        private readonly string _url;

        public PrivilixBaseHostTests()
        {
            // Port 0 lets the operating system choose a free port; the listener is stopped at once
            // so the ServiceHost can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The trailing slash lets tests append operation names directly, as in _url +
            // "GetApiVersion".
            _url = "http://localhost:" + port + "/PrivilixService/";

            Type service = typeof(PrivilixBase);
            _host = new ServiceHost(service, new Uri(_url));
            // The message and buffer limits are raised to int.MaxValue so large requests are not
            // rejected by size.
            var binding = new WebHttpBinding
            {
                CrossDomainScriptAccessEnabled = true,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue
            };
            var endpoint = new ServiceEndpoint(ContractDescription.GetContract(service), binding, new EndpointAddress(_url));
            // Find returns the ServiceDebugBehavior that ServiceHost adds by default; with this
            // flag set, fault bodies carry exception details.
            _host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            // HelpEnabled serves a generated help page under the base address.
            endpoint.EndpointBehaviors.Add(new WebHttpBehavior { HelpEnabled = true, FaultExceptionEnabled = true });
            // Applied to the whole endpoint, so the token is looked up before any operation is
            // chosen; the lookup-failure test depends on that.
            endpoint.EndpointBehaviors.Add(new TokenBehaviour());
            // Authorization is attached per operation, so GetApiVersion answers without a token
            // while GetAllChannels answers 401.
            foreach (var op in endpoint.Contract.Operations)
            {
                op.Behaviors.Add(new MyOperationAuthorizer());
                op.Behaviors.Add(new ParameterInspectorInvoker());
            }
            _host.AddServiceEndpoint(endpoint);
            // Open binds the port; if it throws, the test fails in its constructor.
            _host.Open();
        }

        public void Dispose()
        {
            // Abort closes at once without waiting for calls still in progress, freeing the port.
            _host.Abort();
        }

        // A GET, or a POST of the JSON body when one is given.
        private static HttpWebResponse Send(string url, string token = null, string body = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            // In milliseconds, so 120 seconds.
            request.Timeout = 120000;
            if (token != null)
                request.Headers["Authorization"] = token;
            if (body != null)
            {
                request.Method = "POST";
                request.ContentType = "application/json";
                // Disposing the writer closes the request stream, which must happen before
                // GetResponse sends the request.
                using (var writer = new StreamWriter(request.GetRequestStream()))
                    writer.Write(body);
            }
            try
            {
                return (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                return (HttpWebResponse)ex.Response;
            }
        }

        [Fact]
        public void GetApiVersion_AnswersTheVersionAsJson_WithoutAToken()
        {
            using (var response = Send(_url + "GetApiVersion"))
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // StartsWith allows a charset parameter after the media type.
                Assert.StartsWith("application/json", response.ContentType);
                // The CORS header is expected even on a plain GET with no Origin.
                Assert.Equal("*", response.Headers["Access-Control-Allow-Origin"]);
                string body = reader.ReadToEnd();
                Assert.Contains("\"HasError\":false", body);
                Assert.Contains("PrivilixHostVersion", body);
            }
        }

        // Mono hands a preflight to the operation its path names, so it goes to one open to anonymous callers.
        [Fact]
        public void Preflight_IsAnswered200_WithTheCorsHeaders()
        {
            var request = (HttpWebRequest)WebRequest.Create(_url + "GetApiVersion");
            request.Method = "OPTIONS";
            request.Headers["Origin"] = "http://dispatch.example";
            request.Headers["Access-Control-Request-Method"] = "GET";
            request.Headers["Access-Control-Request-Headers"] = "authorization";
            // No catch here, so any answer other than success fails the test with a WebException.
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Equal("*", response.Headers["Access-Control-Allow-Origin"]);
                // The preflight asked for "authorization" in lower case; the answer is expected to
                // list "Authorization".
                Assert.Contains("Authorization", response.Headers["Access-Control-Allow-Headers"]);
                Assert.Contains("OPTIONS", response.Headers["Access-Control-Allow-Methods"]);
            }
        }

        [Fact]
        public void OnlyAuthorizedOperation_WithoutAToken_Answers401AndDoesNotRun()
        {
            // GetAllChannels reads the caller; without a token it must not reach the business code.
            using (var response = Send(_url + "GetAllChannels"))
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
                Assert.Contains("User is not authenticated.", reader.ReadToEnd());
            }
            // GetOdometerCSVReport reads the caller's company: a POST without a token is refused too.
            using (var response = Send(_url + "GetOdometerCSVReport", body: "{\"filter\":{}}"))
            {
                Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            }
        }

        [Fact]
        public void TokenLookupFailure_AnswersAFault_AndTheHostKeepsServing()
        {
            // No database here: the token lookup fails before the operation is chosen.
            using (var response = Send(_url + "GetApiVersion", "some-token"))
            {
                // Any token triggers a lookup, which fails with no database and surfaces as a
                // server fault rather than a 401.
                Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            }
            // The same host answers the next call normally.
            using (var response = Send(_url + "GetApiVersion"))
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            }
        }

        [Fact]
        public void Login_WithATwoMemberBody_ReachesUsersLogin()
        {
            // An empty user name is refused with IncorrectPassword (3) before any database is asked.
            using (var response = Send(_url + "Login", body: "{\"userName\":\"\",\"password\":\"x\"}"))
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // The trailing comma stops a longer code such as 30 from matching.
                Assert.Contains("\"ErrorCode\":3,", reader.ReadToEnd());
            }
        }

        [Fact]
        public void UnreadableBody_Answers400_AndTheHostKeepsServing()
        {
            // A truncated JSON body that the deserializer cannot parse.
            using (var response = Send(_url + "Login", body: "{\"userName\":"))
            {
                Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            }
            using (var response = Send(_url + "GetApiVersion"))
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            }
        }
    }
}
