using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using PRIVILIX.WSCommunication;
using PRIVILIX.WSCommunication.EAutomateAPI;
using PRIVILIX.WSCommunication.ESNService;
using Xunit;

namespace PRIVILIX.Tests.WSCommunication
{
    /// <summary>
    /// The generated SOAP clients talk to an HttpListener on a free localhost port, which records
    /// the request and answers with a canned SOAP envelope.
    /// </summary>
    public class SoapProxyTests
    {
        private const string EaNs = "http://digitalgateway.com/WebServices/PublicAPIService";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private class Seen
        {
            public string SoapAction;
            public XDocument Envelope;
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private static T Call<T>(string replyBody, Func<Uri, T> call, out Seen seen)
        {
            var port = FreePort();
            var prefix = "http://localhost:" + port + "/svc/";
            var s = new Seen();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                var serve = Task.Run(() =>
                {
                    var ctx = listener.GetContext();
                    s.SoapAction = ctx.Request.Headers["SOAPAction"];
                    using (var r = new StreamReader(ctx.Request.InputStream)) s.Envelope = XDocument.Parse(r.ReadToEnd());
                    var bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + replyBody + "</s:Body></s:Envelope>");
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                });
                try
                {
                    return call(new Uri(prefix));
                }
                finally
                {
                    serve.Wait(TimeSpan.FromSeconds(10));
                    seen = s;
                }
            }
        }

        private static XElement BodyElement(Seen seen)
        {
            return seen.Envelope.Root.Element(Soap + "Body").Elements().Single();
        }

        [Fact]
        public void AuthorizeSendsConfiguredAuthInfoAndReadsResult()
        {
            // The credentials come from an "apiAuthInfo" section, read as 008's ConfigSettings does.
            var file = Path.Combine(Path.GetTempPath(), "apiAuthInfo-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(file,
                "<?xml version=\"1.0\"?><configuration><configSections>" +
                "<section name=\"apiAuthInfo\" type=\"PRIVILIX.WSCommunication.AuthInfoConfiguration, PRIVILIX.WSCommunication\" />" +
                "</configSections><apiAuthInfo><user value=\"tech1\" /><password value=\"pw&amp;1\" />" +
                "<company value=\"ACME\" /><version value=\"5.1\" /></apiAuthInfo></configuration>");
            AuthInfo auth;
            try
            {
                var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = file }, ConfigurationUserLevel.None);
                var section = config.GetSection("apiAuthInfo") as AuthInfoConfiguration;
                auth = new AuthInfo { Password = section.Password.Value, User = section.User.Value, CompanyID = section.Company.Value, Version = section.Version.Value };
            }
            finally
            {
                File.Delete(file);
            }

            Seen seen;
            var ok = Call("<AuthorizeResponse xmlns=\"" + EaNs + "\"><AuthorizeResult>true</AuthorizeResult></AuthorizeResponse>",
                uri =>
                {
                    var client = new PublicAPIServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(uri));
                    try { return client.Authorize(auth); } finally { client.Abort(); }
                }, out seen);

            Assert.True(ok);
            Assert.Equal(EaNs + "/Authorize", seen.SoapAction.Trim('"'));
            XNamespace ns = EaNs;
            var op = BodyElement(seen);
            Assert.Equal(ns + "Authorize", op.Name);
            var a = op.Element(ns + "Auth");
            Assert.Equal("tech1", (string)a.Element(ns + "User"));
            Assert.Equal("pw&1", (string)a.Element(ns + "Password"));
            Assert.Equal("ACME", (string)a.Element(ns + "CompanyID"));
            Assert.Equal("5.1", (string)a.Element(ns + "Version"));
        }

        [Fact]
        public void Authorize2ReadsResultAndOutErrorString()
        {
            // A refused login: the result and the out parameter are two members of one response body.
            Seen seen;
            string error = null;
            var ok = Call("<Authorize2Response xmlns=\"" + EaNs + "\"><Authorize2Result>false</Authorize2Result><ErrorString>Invalid password</ErrorString></Authorize2Response>",
                uri =>
                {
                    var client = new PublicAPIServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(uri));
                    try { return client.Authorize2(new AuthInfo { User = "u" }, out error); } finally { client.Abort(); }
                }, out seen);

            Assert.False(ok);
            Assert.Equal("Invalid password", error);
            XNamespace ns = EaNs;
            var a = BodyElement(seen).Element(ns + "Auth");
            Assert.Equal("u", (string)a.Element(ns + "User"));
            Assert.Null(a.Element(ns + "Password"));
        }

        [Fact]
        public void EsnAttachmentListSendsArgumentsAndReadsJobs()
        {
            // 008's ESN probe: ECIDHDAttachmentList with the esn* settings, then _status and _ticketNumber of each job.
            Seen seen;
            const string dc = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService";
            var jobs = Call(
                "<ECIDHDAttachmentListResponse xmlns=\"http://tempuri.org/\"><ECIDHDAttachmentListResult xmlns:a=\"" + dc + "\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<a:privilixDHDAttachmentList><a:_additionalParameters i:nil=\"true\"/><a:_status>Success</a:_status><a:_statusDescription>ok</a:_statusDescription><a:_ticketNumber>T-1</a:_ticketNumber><a:_x003C_AttachmentArray_x003E_k__BackingField i:nil=\"true\"/></a:privilixDHDAttachmentList>" +
                "<a:privilixDHDAttachmentList><a:_additionalParameters i:nil=\"true\"/><a:_status>Success</a:_status><a:_statusDescription>ok</a:_statusDescription><a:_ticketNumber>T-2</a:_ticketNumber><a:_x003C_AttachmentArray_x003E_k__BackingField i:nil=\"true\"/></a:privilixDHDAttachmentList>" +
                "</ECIDHDAttachmentListResult></ECIDHDAttachmentListResponse>",
                uri =>
                {
                    var client = new SerializedContractRouterClient(new BasicHttpBinding(), new EndpointAddress(uri));
                    try { return client.ECIDHDAttachmentList("v1", "d1", "p1", "u1", "pw", "db1", "1", null); } finally { client.Abort(); }
                }, out seen);

            Assert.Equal("http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentList", seen.SoapAction.Trim('"'));
            XNamespace t = "http://tempuri.org/";
            var op = BodyElement(seen);
            Assert.Equal(t + "ECIDHDAttachmentList", op.Name);
            Assert.Equal("v1", (string)op.Element(t + "vendorId"));
            Assert.Equal("db1", (string)op.Element(t + "dataBaseInstance"));
            Assert.Equal("1", (string)op.Element(t + "ticketNumber"));
            Assert.Equal(2, jobs.Length);
            Assert.Equal("Success", jobs[0]._status);
            Assert.Equal("T-2", jobs[1]._ticketNumber);
        }
    }
}
