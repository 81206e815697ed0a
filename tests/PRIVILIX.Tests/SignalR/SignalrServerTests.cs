/*
 * Starts one SignalR server per test class over OWIN on a free loopback port, and registers an EF
 * connection interceptor that refuses every database connection. The interceptor records a time
 * only for opens made with the OAuth bearer provider on the call stack. The tests call negotiate
 * with and without a query-string token, read the generated hub proxies, and send a CORS
 * preflight. They check that a token lookup reaches the database only when a token is given, and
 * that the technician hub answers 401 when there is no user. Both tests share the fixture, so
 * Attempts builds up across the class.
 */
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Owin.Hosting;
using PRIVILIX.Business.SignalR;
using Xunit;

namespace PRIVILIX.Tests.SignalR
{
    // No database runs here: every connection the user lookup opens is recorded and refused at once,
    // so a lookup ends as it does when the database is away.
    public class RefusedConnections : IDbConnectionInterceptor
    {
        /// <summary>
        /// A concurrent queue, because opens happen on the server's request threads while the test
        /// thread reads it.
        /// </summary>
        public readonly ConcurrentQueue<DateTime> Attempts = new ConcurrentQueue<DateTime>();

        public void Opening(DbConnection connection, DbConnectionInterceptionContext interceptionContext)
        {
            // Only the token provider's look-ups count: a push that an earlier test started may
            // still be retrying the database in the background.
            if (Environment.StackTrace.Contains(nameof(ApplicationOAuthBearerAuthenticationProvider)))
                Attempts.Enqueue(DateTime.UtcNow);
            // Setting Exception makes EF throw it in place of opening the connection.
            interceptionContext.Exception = new InvalidOperationException("No database in tests.");
        }

        /// <summary>
        /// The remaining members only satisfy the interface.
        /// </summary>
        public void BeginningTransaction(DbConnection connection, BeginTransactionInterceptionContext interceptionContext) { }
        public void BeganTransaction(DbConnection connection, BeginTransactionInterceptionContext interceptionContext) { }
        public void Closing(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void Closed(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void ConnectionStringGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringSetting(DbConnection connection, DbConnectionPropertyInterceptionContext<string> interceptionContext) { }
        public void ConnectionStringSet(DbConnection connection, DbConnectionPropertyInterceptionContext<string> interceptionContext) { }
        public void ConnectionTimeoutGetting(DbConnection connection, DbConnectionInterceptionContext<int> interceptionContext) { }
        public void ConnectionTimeoutGot(DbConnection connection, DbConnectionInterceptionContext<int> interceptionContext) { }
        public void DatabaseGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DatabaseGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DataSourceGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void DataSourceGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void Disposing(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void Disposed(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void EnlistingTransaction(DbConnection connection, EnlistTransactionInterceptionContext interceptionContext) { }
        public void EnlistedTransaction(DbConnection connection, EnlistTransactionInterceptionContext interceptionContext) { }
        public void Opened(DbConnection connection, DbConnectionInterceptionContext interceptionContext) { }
        public void ServerVersionGetting(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void ServerVersionGot(DbConnection connection, DbConnectionInterceptionContext<string> interceptionContext) { }
        public void StateGetting(DbConnection connection, DbConnectionInterceptionContext<System.Data.ConnectionState> interceptionContext) { }
        public void StateGot(DbConnection connection, DbConnectionInterceptionContext<System.Data.ConnectionState> interceptionContext) { }
    }

    // One server for the whole class, as in the host: SignalR keeps its hubs and message bus in the
    // process-wide GlobalHost resolver, which stopping a server disposes. It is started the way
    // RunSignalrServer starts it, without the stored connections' clean-up, which needs the database.
    public class SignalrServerFixture : IDisposable
    {
        private readonly IDisposable _server;

        public SignalrServerFixture()
        {
            Connections = new RefusedConnections();
            // Registered before the server starts, so even a lookup from the first request is
            // refused.
            DbInterception.Add(Connections);

            // The operating system picks a free port; the probe is stopped at once so the OWIN
            // listener can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://localhost:" + port + "/";
            // Runs SignalrServer's startup configuration; disposing the returned handle stops the
            // listener.
            _server = WebApp.Start<SignalrServer>(url: Url);
        }

        public string Url { get; private set; }

        public RefusedConnections Connections { get; private set; }

        public void Dispose()
        {
            // The server stops first, and until Remove runs, every connection in this domain is
            // still refused.
            _server.Dispose();
            DbInterception.Remove(Connections);
        }
    }

    public class SignalrServerTests : IClassFixture<SignalrServerFixture>
    {
        /// <summary>
        /// Already URL-encoded, so it is appended to the query string as it stands.
        /// </summary>
        private const string TechnicianHubData = "%5B%7B%22name%22%3A%22technicianhub%22%7D%5D";
        private readonly SignalrServerFixture server;
        private readonly string url;

        /// <summary>
        /// xUnit passes the one fixture instance created for this class.
        /// </summary>
        public SignalrServerTests(SignalrServerFixture server)
        {
            this.server = server;
            url = server.Url;
        }

        [Fact]
        public async Task Negotiate_Answers_AndTheProviderLooksUpTheQueryStringToken()
        {
            using (var client = new HttpClient())
            {
                // Negotiate without connectionData names no hub, so no hub authorization applies.
                var response = await client.GetAsync(url + "signalr/negotiate?clientProtocol=1.5");
                string body = await response.Content.ReadAsStringAsync();

                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // A ConnectionToken in the answer shows the connection was accepted.
                Assert.Contains("\"ConnectionToken\"", body);
                // Without a token the provider asks the database nothing; with one it looks the
                // token up (here the lookup fails, so the hub refuses the caller).
                Assert.Empty(server.Connections.Attempts);

                // The token travels in the query string under Authorization, the way the provider
                // reads it here.
                var withToken = await client.GetAsync(url + "signalr/negotiate?clientProtocol=1.5&connectionData=" + TechnicianHubData + "&Authorization=5f0c7a52-token");
                // The failed lookup leaves no user, so the hub refuses the caller; the non-empty
                // queue shows the database was asked.
                Assert.Equal(HttpStatusCode.Unauthorized, withToken.StatusCode);
                Assert.NotEmpty(server.Connections.Attempts);

                // The generated proxy script names each hub in camel case.
                string proxies = await client.GetStringAsync(url + "signalr/hubs");
                Assert.Contains("technicianHub", proxies);
                Assert.Contains("messagingHub", proxies);
                Assert.Contains("dispatcherHub", proxies);
                Assert.Contains("customerHub", proxies);
            }
        }

        [Fact]
        public async Task NoUser_IsRefusedByTheAuthorizedHub_AndPreflightIsAnsweredByCors()
        {
            using (var client = new HttpClient())
            {
                // Without a token no lookup is made and no user is set, so the hub answers 401.
                var refused = await client.GetAsync(url + "signalr/negotiate?clientProtocol=1.5&connectionData=" + TechnicianHubData);
                Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

                var preflight = new HttpRequestMessage(HttpMethod.Options, url + "signalr/negotiate");
                preflight.Headers.Add("Origin", "http://dispatch.example");
                preflight.Headers.Add("Access-Control-Request-Method", "POST");
                preflight.Headers.Add("Access-Control-Request-Headers", "content-type");
                // A 200 answer shows the preflight was accepted by the CORS handling.
                var answered = await client.SendAsync(preflight);
                Assert.Equal(HttpStatusCode.OK, answered.StatusCode);
            }
        }
    }
}
