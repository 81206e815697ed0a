using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Web;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using Microsoft.Owin.Cors;
using Microsoft.Owin.Hosting;
using Microsoft.Owin.Security.OAuth;
using Owin;
using Xunit;

namespace PRIVILIX.Tests.SignalR
{
    // Mirrors PRIVILIX.Business.SignalR.SignalrServer.Configuration until the business part compiles.
    public class MirrorSignalrServer
    {
        public void Configuration(IAppBuilder app)
        {
            app.UseCors(CorsOptions.AllowAll);
            app.UseOAuthBearerAuthentication(new OAuthBearerAuthenticationOptions { Provider = new QueryStringTokenProvider() });
            app.MapSignalR(new HubConfiguration { EnableDetailedErrors = true });
        }
    }

    // Mirrors ApplicationOAuthBearerAuthenticationProvider: the token comes as the "Authorization" query value.
    public class QueryStringTokenProvider : OAuthBearerAuthenticationProvider
    {
        public static readonly ConcurrentQueue<string> SeenQueries = new ConcurrentQueue<string>();

        public override Task RequestToken(OAuthRequestTokenContext context)
        {
            SeenQueries.Enqueue(context.Request.QueryString.Value);
            var tokenGuid = HttpUtility.ParseQueryString(context.Request.QueryString.Value)["Authorization"];
            if (tokenGuid == "known-token")
            {
                context.Request.User = new GenericPrincipal(new GenericIdentity("technician-7", "Bearer"), new string[0]);
            }
            return Task.FromResult<object>(null);
        }
    }

    [Authorize]
    public class GuardedHub : Hub
    {
        public string WhoAmI()
        {
            return Context.User.Identity.Name;
        }
    }

    // One server for the whole class, as in the host: SignalR keeps its hubs and message bus in the
    // process-wide GlobalHost resolver, which stopping a server disposes.
    public class SignalrServerFixture : IDisposable
    {
        private readonly IDisposable _server;

        public SignalrServerFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://localhost:" + port + "/";
            _server = WebApp.Start<MirrorSignalrServer>(url: Url);
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            _server.Dispose();
        }
    }

    public class SignalrServerTests : IClassFixture<SignalrServerFixture>
    {
        private const string GuardedHubData = "%5B%7B%22name%22%3A%22guardedhub%22%7D%5D";
        private readonly string url;

        public SignalrServerTests(SignalrServerFixture server)
        {
            url = server.Url;
        }

        [Fact]
        public async Task Negotiate_AnswersWithCorsHeaders_AndTheProviderSeesTheQueryString()
        {
            using (var client = new HttpClient())
            {
                var request = new HttpRequestMessage(HttpMethod.Get,
                    url + "signalr/negotiate?clientProtocol=1.5&connectionData=" + GuardedHubData + "&Authorization=known-token");
                request.Headers.Add("Origin", "http://dispatch.example");
                var response = await client.SendAsync(request);
                string body = await response.Content.ReadAsStringAsync();

                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("\"ConnectionToken\"", body);
                Assert.Equal("http://dispatch.example", string.Join(",", response.Headers.GetValues("Access-Control-Allow-Origin")));
                Assert.Equal("true", string.Join(",", response.Headers.GetValues("Access-Control-Allow-Credentials")));
                Assert.Contains(QueryStringTokenProvider.SeenQueries, q => q.Contains("Authorization=known-token") && q.Contains("clientProtocol=1.5"));

                string proxies = await client.GetStringAsync(url + "signalr/hubs");
                Assert.Contains("guardedHub", proxies);
            }
        }

        [Fact]
        public async Task UnknownToken_IsRefusedByAuthorizedHub_AndPreflightIsAnsweredByCors()
        {
            using (var client = new HttpClient())
            {
                var refused = await client.GetAsync(url + "signalr/negotiate?clientProtocol=1.5&connectionData=" + GuardedHubData + "&Authorization=stale-token");
                Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

                var preflight = new HttpRequestMessage(HttpMethod.Options, url + "signalr/negotiate");
                preflight.Headers.Add("Origin", "http://dispatch.example");
                preflight.Headers.Add("Access-Control-Request-Method", "POST");
                preflight.Headers.Add("Access-Control-Request-Headers", "content-type");
                var answered = await client.SendAsync(preflight);
                Assert.Equal(HttpStatusCode.OK, answered.StatusCode);
                Assert.Equal("POST", string.Join(",", answered.Headers.GetValues("Access-Control-Allow-Methods")));
                Assert.Equal("content-type", string.Join(",", answered.Headers.GetValues("Access-Control-Allow-Headers")));
            }
        }

        public static TheoryData<string> Transports()
        {
            return new TheoryData<string> { "serverSentEvents", "longPolling" };
        }

        [Theory]
        [MemberData(nameof(Transports))]
        public async Task HubClient_ConnectsAndCallsTheHub_AsTheProvidersUser(string transport)
        {
            using (var connection = new HubConnection(url, "Authorization=known-token"))
            {
                // A cold start (JIT, Mono creating its DPAPI user key) can take longer than the 5 s default.
                connection.TransportConnectTimeout = TimeSpan.FromSeconds(30);
                IHubProxy hub = connection.CreateHubProxy("GuardedHub");
                IClientTransport clientTransport = transport == "longPolling"
                    ? (IClientTransport)new LongPollingTransport()
                    : new ServerSentEventsTransport();
                await connection.Start(clientTransport);

                Assert.Equal(transport, connection.Transport.Name);
                Assert.Equal("technician-7", await hub.Invoke<string>("WhoAmI"));
                connection.Stop();
            }
        }
    }
}
