/*
 * Drives CanonAuthClient against a one-shot local listener and checks both sides of the exchange.
 * On one side is the request it sends: a signed Authorization header and a JSON body built from
 * the auth factors. On the other is how it turns the reply into a status and content. The Login
 * helper serves exactly one request per call, records it in a Seen object, and answers with the
 * status and text the test picks.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PRIVILIX.CanonIntegration;
using Xunit;

namespace PRIVILIX.Tests.Canon
{
    /// <summary>
    /// An HttpListener on localhost plays the Canon login endpoint. CanonAuthClient keeps only the
    /// endpoint's scheme and host, so the listener takes the default HTTP port.
    /// </summary>
    public class CanonAuthClientTests
    {
        private const string Prefix = "http://localhost:80/fsauth/";
        private static readonly Uri Endpoint = new Uri("http://localhost/fsauth/v1/api/login/remote_tech");

        private class Seen
        {
            public string Method, Path, Authorization, Body;
        }

        /// <summary>
        /// Returns the client's status and content along with what the listener saw. The listener
        /// task is awaited after Authorize, so the recorded request is complete before the caller
        /// reads it, and disposing the listener then frees the prefix for the next call.
        /// </summary>
        private static async Task<Tuple<Tuple<HttpStatusCode, System.Net.Http.StringContent>, Seen>> Login(int status, string reply, bool withTicket = true)
        {
            var seen = new Seen();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(Prefix);
                listener.Start();
                var serve = Task.Run(() =>
                {
                    // GetContext blocks until the client's single request arrives, and the task
                    // ends after one reply.
                    var ctx = listener.GetContext();
                    seen.Method = ctx.Request.HttpMethod;
                    seen.Path = ctx.Request.Url.AbsolutePath;
                    seen.Authorization = ctx.Request.Headers["Authorization"];
                    using (var r = new StreamReader(ctx.Request.InputStream)) seen.Body = r.ReadToEnd();
                    var bytes = Encoding.UTF8.GetBytes(reply);
                    ctx.Response.StatusCode = status;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                });

                var client = new CanonAuthClient(Endpoint, "key1", "secret1");
                // Every factor is set except the ticket, which is added only when withTicket is
                // true.
                client.AddAuthFactor(CanonAuthClient.FactorSerialNumber, "SN9");
                client.AddAuthFactor(CanonAuthClient.FactorDealerNumber, "D1");
                client.AddAuthFactor(CanonAuthClient.FactorTechNamePreferred, "Ann Lee");
                client.AddAuthFactor(CanonAuthClient.FactorTechNumber, "T7");
                client.AddAuthFactor(CanonAuthClient.FactorTechEmailAddress, "a@b.test");
                client.AddAuthFactor(CanonAuthClient.FactorAppPath, "fsauth/v1/privilix-remote-tech-home");
                client.AddAuthFactor(CanonAuthClient.FactorAppQuery, "token=");
                if (withTicket) client.AddAuthFactor(CanonAuthClient.FactorTicketUrl, "https://tickets.test/42");

                var result = await client.Authorize();
                await serve;
                return Tuple.Create(result, seen);
            }
        }

        [Fact]
        public async Task SendsSignedLoginAndReadsTokenBack()
        {
            // Taken before the call so that the timestamp in the header can be bounded from below.
            var before = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var r = await Login(200, "{\"token\":\"abc123\",\"logo_text\":\"Canon\",\"snapshot_logo\":\"\"}");
            var seen = r.Item2;

            Assert.Equal("POST", seen.Method);
            Assert.Equal("/fsauth/v1/api/login/remote_tech", seen.Path);

            // "rss_remote_tech key:time:dealer:hex", hex = HMAC-SHA512("time:dealer") keyed by the secret.
            Assert.StartsWith("rss_remote_tech ", seen.Authorization);
            // Splitting on colons gives the key, the Unix time in seconds, the dealer number and
            // the signature, in that order.
            var parts = seen.Authorization.Substring("rss_remote_tech ".Length).Split(':');
            Assert.Equal(4, parts.Length);
            Assert.Equal("key1", parts[0]);
            Assert.InRange(long.Parse(parts[1]), before, before + 60);
            Assert.Equal("D1", parts[2]);
            using (var hmac = new HMACSHA512(Encoding.ASCII.GetBytes("secret1")))
            {
                // The signature is recomputed here over the time and dealer taken from the header,
                // as lower-case hex, so it must match character for character.
                var hex = string.Concat(hmac.ComputeHash(Encoding.ASCII.GetBytes(parts[1] + ":D1")).Select(b => b.ToString("x2")));
                Assert.Equal(hex, parts[3]);
            }

            // The body maps the factors to fields: the serial number to device_id, the dealer to
            // dealership, the name, number and email under technician, and the ticket to
            // service_ticket.
            var body = JObject.Parse(seen.Body);
            Assert.Equal("SN9", (string)body["device_id"]);
            Assert.Equal("D1", (string)body["dealership"]);
            Assert.Equal("Ann Lee", (string)body["technician"]["moniker"]);
            Assert.Equal("T7", (string)body["technician"]["agentNumber"]);
            Assert.Equal("a@b.test", (string)body["technician"]["email"]);
            Assert.Equal("https://tickets.test/42", (string)body["service_ticket"]);

            Assert.Equal(HttpStatusCode.OK, r.Item1.Item1);
            var reply = Newtonsoft.Json.JsonConvert.DeserializeObject<CanonResponse>(await r.Item1.Item2.ReadAsStringAsync());
            // The token is not returned as sent. It is appended to a URL built from the endpoint's
            // scheme and host, the app path factor, a question mark and the app query factor, so
            // token abc123 with query "token=" ends in "?token=abc123".
            Assert.Equal("http://localhost/fsauth/v1/privilix-remote-tech-home?token=abc123", reply.token);
            Assert.Equal("Canon", reply.logo_text);
        }

        [Fact]
        public async Task ReadsTokenFromQueryTextAndPassesErrorsOn()
        {
            // This reply is not JSON, yet the client still picks the token xyz9 out of the text.
            // Without a ticket factor, the body sends service_ticket as an empty string.
            var query = await Login(200, "login?{token: xyz9, expires: 60}", withTicket: false);
            Assert.Equal("", (string)JObject.Parse(query.Item2.Body)["service_ticket"]);
            var reply = Newtonsoft.Json.JsonConvert.DeserializeObject<CanonResponse>(await query.Item1.Item2.ReadAsStringAsync());
            Assert.Equal("http://localhost/fsauth/v1/privilix-remote-tech-home?token=xyz9", reply.token);

            // A refusal is passed on unchanged: both the 401 status and the reply body come back
            // exactly as the server wrote them.
            var refused = await Login(401, "{\"error\":\"bad signature\"}");
            Assert.Equal(HttpStatusCode.Unauthorized, refused.Item1.Item1);
            Assert.Equal("{\"error\":\"bad signature\"}", await refused.Item1.Item2.ReadAsStringAsync());
        }

        [Fact]
        public async Task SnapShotFallsBackToBundledIcon()
        {
            // The response carries no snapshot logo, and an image still comes back.
            var image = await CanonRssClient.GetCanonSnapShotImageAsync(new CanonProcessingResult { Result = new CanonResponse() });

            Assert.NotNull(image);
        }
    }
}
