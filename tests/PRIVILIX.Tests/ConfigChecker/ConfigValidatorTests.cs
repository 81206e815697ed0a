using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Threading;
using PriviLix.MobileTechHost.config_Test;
using PriviLix.MobileTechHost.config_Test.TestUI;
using PRIVILIX.WSCommunication.EAutomateAPI;
using Xunit;

namespace PRIVILIX.Tests.ConfigChecker
{
    /// <summary>
    /// Runs the config checker's code in its own app domain whose configuration file is the tool's
    /// own PriviLix.MobileTechHost.config_Test.exe.config (copied beside the tests): ConfigValidator
    /// builds its SOAP clients from that file's client endpoints when first touched. Only strings
    /// cross the domain boundary, so the test domain itself never loads the checker's assembly.
    /// </summary>
    public class ToolDomainRunner : MarshalByRefObject
    {
        /// <summary>
        /// MarshalByRefObject makes this a proxy across the domain boundary, so only the string
        /// arguments and results cross it.
        /// </summary>
        public string[] Run(string check, params string[] args)
        {
            return ToolCalls.Run(check, args);
        }
    }

    internal static class ToolCalls
    {
        private static string[] Row(TestModel m)
        {
            // The order is success, error, description, test name. A bool? becomes "True" or
            // "False", and a missing value stays null.
            return new[] { m.IsTestSuccess?.ToString(), m.TestError, m.TestErrorDescription, m.TestName };
        }

        public static string[] Run(string check, string[] args)
        {
            switch (check)
            {
                case "HostUrl":
                    ConfigSettings.PrivilixHostBaseAddress = args[0];
                    return Row(ConfigValidator.IsValidPriviLixHostUrl());
                case "Certificate":
                    ConfigSettings.IsSecureHosting = args[0] == "true";
                    ConfigSettings.CertificateFilePath = args[1];
                    ConfigSettings.PrivilixHostBaseAddress = "http://localhost:1/";
                    return Row(ConfigValidator.IsValidCertificate());
                case "License":
                    ConfigSettings.LicenseAddress = args[0];
                    ConfigSettings.PrivilixHostBaseAddress = args[0];
                    ConfigSettings.LicenseServiceUsername = args[1];
                    ConfigSettings.LicenseServicePassword = "pw";
                    ConfigSettings.LicenseAccount = "1000";
                    ConfigSettings.LicenseService = "mobiletech";
                    ConfigSettings.MobileTechDBConnectionString = args[2];
                    return Row(ConfigValidator.IsValidLicenseAddress());
                case "PIP":
                    ConfigSettings.PIPAddress = args[0];
                    ConfigSettings.AuthInfo = new AuthInfo { User = args[1], Password = "pw", CompanyID = "C1", Version = "1" };
                    return Row(ConfigValidator.IsValidPIPAddress());
                case "ESN":
                    ConfigSettings.ESNAddress = args[0];
                    ConfigSettings.Esnvendorid = args[1];
                    return Row(ConfigValidator.IsValidESNAddress());
                case "EAutomateDb":
                    ConfigSettings.EAutomateDBConnectionString = args[0];
                    return Row(ConfigValidator.IsValidEAutomateDBConnection());
                case "MobileTechDb":
                    ConfigSettings.MobileTechDBConnectionString = args[0];
                    return Row(ConfigValidator.IsValidMobileTechDBConnection());
                default:
                    // Loads a host config the way Program.Main does and returns the settings read
                    // from it.
                    ConfigSettings.configObj = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = args[0] }, ConfigurationUserLevel.None);
                    ConfigSettings.Init();
                    return new[] { ConfigSettings.ConfigTestMode, ConfigSettings.PrivilixHostBaseAddress, ConfigSettings.SignalRAddress, ConfigSettings.PIPAddress, ConfigSettings.ESNAddress, ConfigSettings.LicenseAddress, ConfigSettings.AuthInfo.User, ConfigSettings.AuthInfo.CompanyID, ConfigSettings.MobileTechDBConnectionString };
            }
        }
    }

    public class ConfigValidatorTests : IDisposable
    {
        private readonly string dir = Path.GetDirectoryName(typeof(ConfigValidatorTests).Assembly.Location);
        private readonly string exeConfig;
        private readonly AppDomain domain;
        private readonly ToolDomainRunner runner;

        public ConfigValidatorTests()
        {
            exeConfig = Path.Combine(dir, "PriviLix.MobileTechHost.config_Test.exe.config");
            // ApplicationBase ends with a separator, and ConfigurationFile is the tool's config,
            // so the new domain reads it as its own.
            domain = AppDomain.CreateDomain("config_Test", null, new AppDomainSetup { ApplicationBase = dir + Path.DirectorySeparatorChar, ConfigurationFile = exeConfig });
            // Mono's WCF finds a contract named in the config by scanning the types of every loaded
            // assembly in load order, and the checker's WPF types cannot load under Mono: the
            // proxies' assembly goes first.
            domain.Load(typeof(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo).Assembly.GetName());
            runner = (ToolDomainRunner)domain.CreateInstanceAndUnwrap(typeof(ToolDomainRunner).Assembly.FullName, typeof(ToolDomainRunner).FullName);
        }

        public void Dispose()
        {
            // Each test gets a fresh domain, so ConfigValidator builds its clients again from the
            // config file rewritten for that test.
            AppDomain.Unload(domain);
        }

        /// <summary>
        /// Asks the OS for a free port and then releases it. Another process may take the port
        /// before it is used.
        /// </summary>
        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// An HTTP server on localhost answering every request with the given status and body, and
        /// keeping the request bodies in seen.
        /// </summary>
        private static HttpListener Serve(int port, int status, string body, ConcurrentQueue<string> seen = null)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            // Serves requests until the listener is disposed. GetContext then throws, and the
            // catch ends the loop quietly.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    while (true)
                    {
                        var ctx = listener.GetContext();
                        // The body is queued before the response is sent, so seen already holds
                        // the request when the client returns.
                        using (var reader = new StreamReader(ctx.Request.InputStream)) seen?.Enqueue(reader.ReadToEnd());
                        ctx.Response.StatusCode = status;
                        ctx.Response.ContentType = "text/xml; charset=utf-8";
                        var bytes = System.Text.Encoding.UTF8.GetBytes(body);
                        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        ctx.Response.Close();
                    }
                }
                catch (Exception) { }
            });
            return listener;
        }

        /// <summary>
        /// Runs a check with both client endpoints of the tool's config at url, as ConfigSettings sets
        /// them from the host's config; ConfigValidator builds its SOAP clients from them when first touched.
        /// </summary>
        private string[] RunAgainst(string url, string check, params string[] args)
        {
            // The file is saved and restored in finally because Save rewrites the config that the
            // tool domain, and later tests, read.
            string saved = File.ReadAllText(exeConfig);
            var tool = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = exeConfig }, ConfigurationUserLevel.None);
            foreach (ChannelEndpointElement endpoint in ServiceModelSectionGroup.GetSectionGroup(tool).Client.Endpoints)
            {
                // Both client endpoints, PIP and ESN, are pointed at the same url.
                endpoint.Address = new Uri(url);
            }
            // The file has to be written before runner.Run, as ConfigValidator reads the endpoints
            // when first touched in the domain.
            tool.Save();
            try
            {
                return runner.Run(check, args);
            }
            finally
            {
                File.WriteAllText(exeConfig, saved);
            }
        }

        private static string Envelope(string body) =>
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>";

        [Fact]
        public void PipCheck_AuthorizesWithTheApiAuthInfo()
        {
            int port = FreePort();
            string url = "http://localhost:" + port + "/pip.asmx";
            var seen = new ConcurrentQueue<string>();
            using (Serve(port, 200, Envelope("<AuthorizeResponse xmlns=\"http://digitalgateway.com/WebServices/PublicAPIService\"><AuthorizeResult>true</AuthorizeResult></AuthorizeResponse>"), seen))
            {
                var pip = RunAgainst(url, "PIP", url, "tech1");

                Assert.Equal("True", pip[0]);
                // The SOAP request must carry the user from the AuthInfo the PIP check was given.
                Assert.Contains(seen, request => request.Contains("<User>tech1</User>"));
            }
        }

        [Fact]
        public void EsnCheck_ListsTheTicketsTheServiceAnswers()
        {
            int port = FreePort();
            string url = "http://localhost:" + port + "/esn.svc";
            const string job = "<a:privilixDHDAttachmentList><a:_additionalParameters i:nil=\"true\"/><a:_status>Success</a:_status><a:_statusDescription>ok</a:_statusDescription><a:_ticketNumber>{0}</a:_ticketNumber><a:_x003C_AttachmentArray_x003E_k__BackingField i:nil=\"true\"/></a:privilixDHDAttachmentList>";
            var seen = new ConcurrentQueue<string>();
            using (Serve(port, 200, Envelope("<ECIDHDAttachmentListResponse xmlns=\"http://tempuri.org/\"><ECIDHDAttachmentListResult xmlns:a=\"http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                string.Format(job, "T-1") + string.Format(job, "T-2") + "</ECIDHDAttachmentListResult></ECIDHDAttachmentListResponse>"), seen))
            {
                var esn = RunAgainst(url, "ESN", url, "v1");

                Assert.Equal("True", esn[0]);
                // The ticket numbers come back at the end of the error text, joined by commas.
                Assert.EndsWith(",T-1,T-2", esn[1]);
                Assert.Contains(seen, request => request.Contains("<vendorId>v1</vendorId>"));
            }
        }

        [Fact]
        public void HostUrlCheck_ListenerClosedPortAndBadAddress()
        {
            int port = FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            try
            {
                var ok = runner.Run("HostUrl", "http://localhost:" + port + "/");
                Assert.Equal("True", ok[0]);
                Assert.Equal("Success", ok[1]);
                Assert.False(string.IsNullOrEmpty(ok[3]));
            }
            finally
            {
                listener.Stop();
            }

            // Once the listener has stopped, the same port is closed and the check fails.
            var closed = runner.Run("HostUrl", "http://localhost:" + port + "/");
            Assert.Equal("False", closed[0]);
            Assert.StartsWith("Port/Host " + port + "/localhost is not open/accessible.", closed[1]);

            // The cast makes args a one-element array holding null. A bare null would pass a null
            // array, and args[0] would throw.
            var none = runner.Run("HostUrl", (string)null);
            Assert.Equal("False", none[0]);
            Assert.Equal("PrivilixBase Address is not correct.", none[1]);

            // A URL with no scheme fails with a message on a single line.
            var relative = runner.Run("HostUrl", "localhost-no-scheme");
            Assert.Equal("False", relative[0]);
            Assert.DoesNotContain("\n", relative[1]);
        }

        [Fact]
        public void CertificateCheck_StopsAtFirstFailingStage()
        {
            // With secure hosting off, the check succeeds before the certificate path is looked
            // at.
            var off = runner.Run("Certificate", "false", null);
            Assert.Equal("True", off[0]);
            Assert.Equal("Secure hosting is disabled.", off[1]);

            var missing = runner.Run("Certificate", "true", Path.Combine(dir, "no-such-cert.pfx"));
            Assert.Equal("False", missing[0]);
            Assert.Equal("Certificate file does not exists.", missing[1]);

            // The file has to exist, since existence is checked first. Its upper-case ".PFX"
            // extension is then rejected, so the extension check is case-sensitive.
            string notPfx = Path.Combine(dir, "cert-test.PFX");
            File.WriteAllText(notPfx, "x");
            try
            {
                var wrongExtension = runner.Run("Certificate", "true", notPfx);
                Assert.Equal("False", wrongExtension[0]);
                Assert.Equal("Certificate file does not have '.pfx' extenstion.", wrongExtension[1]);
            }
            finally
            {
                File.Delete(notPfx);
            }
        }

        [Fact]
        public void LicenseCheck_BlankSettingsRefusedReplyAndIdentAgainstUnreachableDb()
        {
            int port = FreePort();
            string url = "http://localhost:" + port + "/license";
            // The two-second connect timeout keeps the failing connection to the closed port
            // short.
            string closedDb = "Data Source=localhost," + FreePort() + ";Initial Catalog=PrivilixEntities;User ID=sa;Password=x;Connect Timeout=2";

            // A user name of a single space is refused before any request is sent.
            var blank = runner.Run("License", url, " ", closedDb);
            Assert.Equal("False", blank[0]);
            Assert.Equal("License configuration settings are invalid.", blank[1]);

            using (Serve(port, 401, "{}"))
            {
                var refused = runner.Run("License", url, "user", closedDb);
                Assert.Equal("False", refused[0]);
                Assert.Equal("License URL is invalid.", refused[1]);
                Assert.Contains("Status Code: 401", refused[2]);
            }

            // A 200 reply passes the URL check, so the failure moves on to the database
            // connection.
            using (Serve(port, 200, "{\"_links\":{\"gps\":{\"gpsprefix\":\"AB\"}}}"))
            {
                var noDb = runner.Run("License", url, "user", closedDb);
                Assert.Equal("False", noDb[0]);
                Assert.StartsWith("Unable to connect to MobileTech database.", noDb[1]);
            }
        }

        [Fact]
        public void DatabaseChecks_NoCatalogAndClosedServer()
        {
            // The connection string names no Initial Catalog.
            var noCatalog = runner.Run("EAutomateDb", "metadata=res://*/;provider=System.Data.SqlClient;provider connection string=\"Data Source=localhost;Integrated Security=True\"");
            Assert.Equal("False", noCatalog[0]);
            Assert.Equal("Database name is empty.", noCatalog[1]);

            // This uses a free port nobody listens on, so the connection is refused rather than
            // answered.
            var closed = runner.Run("MobileTechDb", "Data Source=localhost," + FreePort() + ";Initial Catalog=PrivilixEntities;User ID=sa;Password=x;Connect Timeout=2");
            Assert.Equal("False", closed[0]);
            Assert.StartsWith("Unable to connect to database.", closed[1]);
        }

        [Fact]
        public void ReadHostConfig_SettingsAndPipAddressCopiedIntoToolConfig()
        {
            string hostConfig = Path.Combine(dir, "host-test.exe.config");
            // The connection string has spaces around it. The license URL has two placeholders,
            // for the service and the account.
            File.WriteAllText(hostConfig, @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""apiAuthInfo"" type=""PRIVILIX.WSCommunication.AuthInfoConfiguration, PRIVILIX.WSCommunication"" />
  </configSections>
  <apiAuthInfo>
    <user value=""apiuser"" />
    <password value=""apipw"" />
    <company value=""C1"" />
    <version value=""1"" />
  </apiAuthInfo>
  <connectionStrings>
    <add name=""PrivilixEntities"" connectionString="" Data Source=localhost;Initial Catalog=PrivilixEntities "" providerName=""System.Data.SqlClient"" />
  </connectionStrings>
  <appSettings>
    <add key=""WCF_BaseAddress"" value=""http://localhost:8080/"" />
    <add key=""SignalRPort"" value=""8089"" />
    <add key=""IsSecureHosting"" value=""false"" />
    <add key=""PRIVILIXLicenseURL"" value=""http://localhost:9000/{0}/{1}"" />
    <add key=""PRIVILIXLicenseService"" value=""mobiletech"" />
    <add key=""PRIVILIXLicenseAccount"" value=""1000"" />
  </appSettings>
  <system.serviceModel>
    <client>
      <endpoint address=""http://localhost:9100/pip.asmx"" binding=""basicHttpBinding"" contract=""EAutomateAPI.PublicAPIServiceSoap"" name=""PublicAPIServiceSoap"" />
      <endpoint address=""http://localhost:9200/esn.svc"" binding=""basicHttpBinding"" contract=""ESNService.SerializedContractRouter"" name=""SerializedContractRouter"" />
    </client>
  </system.serviceModel>
</configuration>");
            string savedToolConfig = File.ReadAllText(exeConfig);
            try
            {
                var s = runner.Run("ReadHostConfig", hostConfig);
                Assert.Equal("basic", s[0]);
                Assert.Equal("http://localhost:8080/", s[1]);
                Assert.Equal("http://127.0.0.1:8089/", s[2]);
                Assert.Equal("http://localhost:9100/pip.asmx", s[3]);
                Assert.Equal("http://localhost:9200/esn.svc", s[4]);
                // The placeholders are filled with the service, then the account.
                Assert.Equal("http://localhost:9000/mobiletech/1000", s[5]);
                Assert.Equal("apiuser", s[6]);
                Assert.Equal("C1", s[7]);
                // The spaces around the connection string are trimmed.
                Assert.Equal("Data Source=localhost;Initial Catalog=PrivilixEntities", s[8]);

                // Init copies the host's client endpoints into the tool's own config file, which
                // is why that file is saved and restored.
                var tool = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = exeConfig }, ConfigurationUserLevel.None);
                var client = ServiceModelSectionGroup.GetSectionGroup(tool).Client;
                Assert.Equal("http://localhost:9100/pip.asmx", client.Endpoints[0].Address.ToString());
                Assert.Equal("http://localhost:9200/esn.svc", client.Endpoints[1].Address.ToString());
            }
            finally
            {
                File.WriteAllText(exeConfig, savedToolConfig);
                File.Delete(hostConfig);
            }
        }
    }
}
