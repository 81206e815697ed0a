using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Threading;
using PriviLix.MobileTechHost.config_Test;
using PriviLix.MobileTechHost.config_Test.TestUI;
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
        public string[] Run(string check, params string[] args)
        {
            return ToolCalls.Run(check, args);
        }
    }

    internal static class ToolCalls
    {
        private static string[] Row(TestModel m)
        {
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
                case "EAutomateDb":
                    ConfigSettings.EAutoamteDBConnectionString = args[0];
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
            domain = AppDomain.CreateDomain("config_Test", null, new AppDomainSetup { ApplicationBase = dir + Path.DirectorySeparatorChar, ConfigurationFile = exeConfig });
            // Mono's WCF finds a contract named in the config by scanning the types of every loaded
            // assembly in load order, and the checker's WPF types cannot load under Mono: the
            // proxies' assembly goes first.
            domain.Load(typeof(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo).Assembly.GetName());
            runner = (ToolDomainRunner)domain.CreateInstanceAndUnwrap(typeof(ToolDomainRunner).Assembly.FullName, typeof(ToolDomainRunner).FullName);
        }

        public void Dispose()
        {
            AppDomain.Unload(domain);
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// A one-request HTTP server on localhost answering with the given status and body.
        /// </summary>
        private static HttpListener Serve(int port, int status, string body)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    var ctx = listener.GetContext();
                    ctx.Response.StatusCode = status;
                    var bytes = System.Text.Encoding.UTF8.GetBytes(body);
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
                catch (Exception) { }
            });
            return listener;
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

            var closed = runner.Run("HostUrl", "http://localhost:" + port + "/");
            Assert.Equal("False", closed[0]);
            Assert.StartsWith("Port/Host " + port + "/localhost is not open/accessible.", closed[1]);

            var none = runner.Run("HostUrl", (string)null);
            Assert.Equal("False", none[0]);
            Assert.Equal("PrivilixBase Address is not correct.", none[1]);

            var relative = runner.Run("HostUrl", "localhost-no-scheme");
            Assert.Equal("False", relative[0]);
            Assert.DoesNotContain("\n", relative[1]);
        }

        [Fact]
        public void CertificateCheck_StopsAtFirstFailingStage()
        {
            var off = runner.Run("Certificate", "false", null);
            Assert.Equal("True", off[0]);
            Assert.Equal("Secure hosting is disabled.", off[1]);

            var missing = runner.Run("Certificate", "true", Path.Combine(dir, "no-such-cert.pfx"));
            Assert.Equal("False", missing[0]);
            Assert.Equal("Certificate file does not exists.", missing[1]);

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
            string closedDb = "Data Source=localhost," + FreePort() + ";Initial Catalog=PrivilixEntities;User ID=sa;Password=x;Connect Timeout=2";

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
            var noCatalog = runner.Run("EAutomateDb", "metadata=res://*/;provider=System.Data.SqlClient;provider connection string=\"Data Source=localhost;Integrated Security=True\"");
            Assert.Equal("False", noCatalog[0]);
            Assert.Equal("Database name is empty.", noCatalog[1]);

            var closed = runner.Run("MobileTechDb", "Data Source=localhost," + FreePort() + ";Initial Catalog=PrivilixEntities;User ID=sa;Password=x;Connect Timeout=2");
            Assert.Equal("False", closed[0]);
            Assert.StartsWith("Unable to connect to database.", closed[1]);
        }

        [Fact]
        public void ReadHostConfig_SettingsAndPipAddressCopiedIntoToolConfig()
        {
            string hostConfig = Path.Combine(dir, "host-test.exe.config");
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
                Assert.Equal("http://localhost:9000/mobiletech/1000", s[5]);
                Assert.Equal("apiuser", s[6]);
                Assert.Equal("C1", s[7]);
                Assert.Equal("Data Source=localhost;Initial Catalog=PrivilixEntities", s[8]);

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
