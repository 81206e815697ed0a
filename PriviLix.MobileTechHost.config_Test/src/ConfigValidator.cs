/*
 * Runs a series of configuration checks for the MobileTech host and reports each outcome as a
 * TestModel carrying a name, a success flag, a short message and a longer description. Each public
 * check creates a fresh model, sets its TestName and then either tests directly or hands the model
 * to private helpers. The helpers are CheckUrl, CheckDatabaseConnection, IsPortOpen and
 * CheckLicenseServerUrl, and they record failures by writing into that model rather than throwing.
 * Settings come from ConfigSettings. The two service clients in static fields are built once by
 * the static constructor and shared by the ESN and PIP checks. The certificate checks run netsh as
 * a child process and judge the result from the text it prints.
 */
using PRIVILIX.Models.InternalModels;
using PriviLix.MobileTechHost.config_Test.Properties;
using PriviLix.MobileTechHost.config_Test.TestUI;
using PRIVILIX.WSCommunication.ESNService;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
namespace PriviLix.MobileTechHost.config_Test
{
    /// <summary>
    /// Declared static and non-nested so it can also host the GetSingleLineText extension method,
    /// which C# allows only in a non-generic, top-level static class.
    /// </summary>
    public static class ConfigValidator
    {
        #region Private Variables

        /// <summary>
        /// Shared client used only by IsValidESNAddress to request the attachment list; Init
        /// creates it.
        /// </summary>
        private static SerializedContractRouterClient EsnClientItem;
        /// <summary>
        /// Shared client used only by IsValidPIPAddress to call Authorize; Init creates it.
        /// </summary>
        private static PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoapClient ApiClientItem;

        #endregion Private Variables

        #region Constructor

        /// <summary>
        /// Runs once, before the first access to any member, so both client fields are set before
        /// any check uses them. If construction throws, later accesses to the class fail with
        /// TypeInitializationException.
        /// </summary>
        static ConfigValidator()
        {
            Init();
        }

        #endregion Constructor

        #region Init Service Client

        /// <summary>
        /// Public so callers can rebuild the clients; each call replaces both fields with new
        /// instances, and checks made afterwards use those.
        /// </summary>
        public static void Init()
        {
            //EAutomate
            ApiClientItem = new PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoapClient();
            EsnClientItem = new SerializedContractRouterClient();
        }

        #endregion Init Service Client

        #region Url Validation

        /// <summary>
        /// Reports success when a GET to the URL returns any success status within the timeout.
        /// HttpWebRequest.GetResponse throws WebException for error statuses such as 404 or 500,
        /// and for DNS, connection and timeout failures, so all of these land in the catch. Results
        /// are written into the caller's model, which is passed by ref.
        /// </summary>
        private static void CheckUrl(string url, ref TestUI.TestModel _model)
        {
            lock (new Object())
            {
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    // The value is in milliseconds and bounds the wait for GetResponse.
                    request.Timeout = 3000; //3 sec
                    // The body is never read; getting a response object is enough, and disposing
                    // it releases the connection.
                    using (var response = (HttpWebResponse)request.GetResponse())
                    {
                        _model.IsTestSuccess = true;
                        _model.TestError = Resources.SuccessString;
                    }
                }
                catch (Exception ex)
                {
                    _model.IsTestSuccess = false;
                    // The text is labelled as step 1 because IsValidESNAddress appends its own
                    // step 2 text after this message.
                    _model.TestError = "1. Steps : Called URL " + url + ", \n Error : " + ex.Message;
                    _model.TestErrorDescription = ex.StackTrace;
                }
            }
        }

				/// <summary>
				/// Validates the license service in a chain that stops at the first failure, each
				/// failure returning the model with its own message. The chain runs: required
				/// settings present, then an authenticated GET on the URL, then a 200 status with a
				/// JSON LicenseObject, then a port check of the host base address. Last, the ident
				/// in the license response is compared with the IdentPrefix stored in the
				/// MobileTech database. It returns the same model it was given.
				/// </summary>
				private static TestModel CheckLicenseServerUrl(string url, TestModel _model)
        {
            // All five settings must be non-null and not whitespace; if any one is blank, the else
            // branch at the end reports a configuration error without making any network call.
            if (!string.IsNullOrWhiteSpace(ConfigSettings.LicenseAddress)
                && !string.IsNullOrWhiteSpace(ConfigSettings.LicenseServiceUsername)
                && !string.IsNullOrWhiteSpace(ConfigSettings.LicenseServicePassword)
                    && !string.IsNullOrWhiteSpace(ConfigSettings.LicenseAccount)
                        && !string.IsNullOrWhiteSpace(ConfigSettings.LicenseService))
            {
                try
                {
                    var client = new RestClient(url);
                    // Sends the license service credentials as an HTTP Basic Authorization header
                    // on the request.
                    client.Authenticator = new HttpBasicAuthenticator(ConfigSettings.LicenseServiceUsername, ConfigSettings.LicenseServicePassword);
                    // No resource path is given, so the request goes to the base URL passed to the
                    // RestClient.
                    var request = new RestRequest(Method.GET);
                    // RestSharp's Execute reports HTTP error statuses on the response instead of
                    // throwing, so they reach the status comparison below rather than the catch.
                    IRestResponse response = client.Execute(request);
                    var content = response.Content; // raw content as string
                    var StatusCode = (int)response.StatusCode;
                    // Only exactly 200 is accepted; another 2xx such as 204 goes to the "License
                    // URL is invalid" branch with the numeric code and description.
                    if (StatusCode == (int)HttpStatusCode.OK)
                    {
                        // A body that is not valid JSON for LicenseObject makes DeserializeObject
                        // throw, which the outer catch reports as an invalid license URL.
                        var licenseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<LicenseObject>(content); //JSON base respose
                        if (licenseObject != null)
                        {
                            try
                            {
                                //PrivilixHostBaseAddress
                                Uri PriviLixUri = new Uri(ConfigSettings.PrivilixHostBaseAddress);
                                string sHostName = PriviLixUri.Host;
                                int iPort = PriviLixUri.Port;
                                IsPortOpen(sHostName, iPort, new TimeSpan(0, 1, 0), ref _model);
                            }
                            catch (Exception ex)
                            {
                                _model.IsTestSuccess = false;
                                _model.TestError = "Privilix Host service URL " + ConfigSettings.PrivilixHostBaseAddress + " is not accessible. \n Error message : " + ex.Message;
                                _model.TestErrorDescription = ex.StackTrace;
                                return _model;
                            }


                            try
                            {
                                // The null-conditional chain yields null if the license object or
                                // any of _links, gps or gpsprefix is missing.
                                string ident = licenseObject?._links?.gps?.gpsprefix;
                                //Ident check against MobileTech DB
                                using (SqlConnection sqlCon = new SqlConnection(ConfigSettings.MobileTechDBConnectionString))
                                {
                                    // Reads IdentPrefix from the first row the server returns from
                                    // Companies.
                                    var cmd = new SqlCommand("SELECT TOP 1 (IdentPrefix) FROM Companies"
                                                              , sqlCon);
                                    sqlCon.Open();

                                    // With an empty Companies table ExecuteScalar returns null, so
                                    // ToString throws NullReferenceException. The catch below
                                    // reports that as a database connection failure.
                                    var identNo = cmd.ExecuteScalar().ToString();

                                    // String equality here is ordinal and case-sensitive, so "ab"
                                    // and "AB" differ, and a null ident never matches the database
                                    // value.
                                    if (identNo == ident)
                                    {
                                        _model.IsTestSuccess = true;
                                        _model.TestError = Resources.SuccessString;
                                    }
                                    else
                                    {
                                        _model.IsTestSuccess = false;
                                        _model.TestError = "Ident " + ident + " is incorrect.";
                                        _model.TestErrorDescription = "Ident " + ident + " is incorrect.";
                                        return _model;
                                    }
                                    sqlCon.Close();
                                }
                            }
                            catch (Exception ex)
                            {
                                _model.IsTestSuccess = false;
                                _model.TestError = "Unable to connect to MobileTech database. \n Error message : " + ex.Message;
                                _model.TestErrorDescription = ex.StackTrace;
                                return _model;
                            }
                        }
                    }
                    else
                    {
                        // Reached for any status other than 200. The short message stays generic;
                        // the description carries the code, e.g. "Status Code: 401 Unauthorized".
                        _model.IsTestSuccess = false;
                        _model.TestError = "License URL is invalid.";
                        _model.TestErrorDescription = "License URL Is invalid. Status Code: " + StatusCode + " " + response.StatusDescription;
                        return _model;
                    }
                    return _model;
                }
                catch (Exception ex)
                {
                    _model.IsTestSuccess = false;
                    _model.TestError = "License URL " + url + " is invalid. \n Error message : " + ex.Message;
                    _model.TestErrorDescription = ex.StackTrace;
                    return _model;
                }
            }
            else
            {
                // Reached when any of the five license settings checked above is blank.
                _model.IsTestSuccess = false;
                _model.TestError = "License configuration settings are invalid.";
                _model.TestErrorDescription = "License configuration settings are invalid as it contains blank values in it's configuration.";
                return _model;
            }
        }

        /// <summary>
        /// Checks that the connection string names a database, opens a connection and runs SELECT
        /// 1. A success result is written only when the scalar comes back as 1. A malformed
        /// connection string makes the SqlConnectionStringBuilder constructor throw
        /// ArgumentException, which the catch reports as a connection failure.
        /// </summary>
        private static void CheckDatabaseConnection(string connectionString, ref TestUI.TestModel _model)
        {
            lock (new Object())
            {
                try
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
                    // A connection string without Initial Catalog or Database would connect to the
                    // login's default database, so it is rejected before any connection is
                    // attempted.
                    if (!string.IsNullOrEmpty(builder.InitialCatalog))
                    {
                        using (SqlConnection sqlCon = new SqlConnection(connectionString))
                        {
                            var cmd = new SqlCommand("SELECT 1"
                                                      , sqlCon);
                            sqlCon.Open();

                            var response = cmd.ExecuteScalar();

                            // SELECT 1 returns a SQL int, which arrives boxed as Int32, so the
                            // unboxing cast to int succeeds.
                            if ((int)response == 1)
                            {
                                //success
                                _model.IsTestSuccess = true;
                                _model.TestError = Resources.SuccessString;
                            }

                            sqlCon.Close();
                        }
                    }
                    else
                    {
                        // Both fields get the same text because no exception exists to supply a
                        // stack trace.
                        _model.IsTestSuccess = false;
                        _model.TestError = "Database name is empty.";
                        _model.TestErrorDescription = "Database name is empty.";
                    }
                }
                catch (Exception ex)
                {
                    _model.IsTestSuccess = false;
                    _model.TestError = "Unable to connect to database. \n Error message : " + ex.Message;
                    _model.TestErrorDescription = ex.StackTrace;
                }
            }
        }

        /// <summary>
        /// Tests TCP reachability of host:port. BeginConnect starts the connection, and WaitOne
        /// blocks for at most the timeout and returns whether the attempt completed in that time.
        /// EndConnect then rethrows any connection error, such as a refused connection or an
        /// unknown host, into the catch. The outcome goes into the caller's model rather than being
        /// returned.
        /// </summary>
        private static void IsPortOpen(string host, int port, TimeSpan timeout, ref TestUI.TestModel _model)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    var connectResult = client.BeginConnect(host, port, null, null);
                    var success = connectResult.AsyncWaitHandle.WaitOne(timeout);
                    client.EndConnect(connectResult);
                    _model.IsTestSuccess = success;
                    _model.TestError = Resources.SuccessString;
                }
            }
            catch (Exception ex)
            {
                _model.IsTestSuccess = false;
                // Arguments are port then host, matching the "Port/Host" label, e.g. "Port/Host
                // 443/myhost is not open/accessible."
                _model.TestError = String.Format("Port/Host {0}/{1} is not open/accessible. \n Error message : {2}", port, host, ex.Message);
                _model.TestErrorDescription = ex.StackTrace;
            }
        }



        #endregion Url Validation

        #region Check Configuration

        /// <summary>
        /// Check EAutomate DB
        /// </summary>
        public static TestUI.TestModel IsValidEAutomateDBConnection()
        {
            // Starts with a fresh model, so every field not set below keeps its default.
            TestModel model = new TestModel();
            // The setting is an Entity Framework connection string, which wraps the SQL Server
            // string inside metadata and provider parts. ProviderConnectionString extracts only
            // the inner "provider connection string" value for SqlConnection. This call sits
            // outside any try, so a malformed setting throws to the caller instead of producing a
            // failed model.
            var finalConnectionString = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder(ConfigSettings.EAutomateDBConnectionString).ProviderConnectionString;

            model.TestName = Resources.TestName_EA;
            CheckDatabaseConnection(finalConnectionString, ref model);
            return model;
        }

        /// <summary>
        /// Check PriviLix Host
        /// </summary>
        public static TestUI.TestModel IsValidPriviLixHostUrl()
        {
            // Checks only that the host base address accepts TCP connections on its host and port;
            // no HTTP request is sent.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_PRIVILIXHost;

            try
            {
                // Only null is screened here. An empty or relative address reaches new Uri, which
                // throws UriFormatException, and the catch reports that as the message.
                if (ConfigSettings.PrivilixHostBaseAddress != null)
                {
                    Uri PriviLixUri = new Uri(ConfigSettings.PrivilixHostBaseAddress);
                    string sHostName = PriviLixUri.Host;
                    int iPort = PriviLixUri.Port;

                    IsPortOpen(sHostName, iPort, new TimeSpan(0, 1, 0), ref model);
                }
                else
                {
                    model.IsTestSuccess = false;
                    model.TestError = "PrivilixBase Address is not correct.";
                    model.TestErrorDescription = "PrivilixBase Address is not correct.";
                }
            }
            catch (Exception ex)
            {
                // The exception message is flattened to one line for TestError; the stack trace
                // goes to the description.
                model.IsTestSuccess = false;
                model.TestError = ex.Message.GetSingleLineText();
                model.TestErrorDescription = ex.StackTrace;
            }
            return model;
        }

        /// <summary>
        /// Same TCP reachability check as IsValidPriviLixHostUrl, applied to the GPS tracker base
        /// address.
        /// </summary>
        public static TestUI.TestModel IsValidGPSTrackerUrl()
        {
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_GPSTracker;
            try
            {
                // Only null is screened; an empty or relative address throws in new Uri and is
                // reported by the catch.
                if (ConfigSettings.GPSTrackerServiceBaseAddress != null)
                {
                    Uri gpsTrackerUri = new Uri(ConfigSettings.GPSTrackerServiceBaseAddress);
                    string sHostName = gpsTrackerUri.Host;
                    int iPort = gpsTrackerUri.Port;

                    IsPortOpen(sHostName, iPort, new TimeSpan(0, 1, 0), ref model);
                }
                else
                {
                    model.IsTestSuccess = false;
                    model.TestError = "GPSTracker base Address is not correct.";
                    model.TestErrorDescription = "GPSTracker base Address is not correct.";
                }
            }
            catch (Exception ex)
            {
                model.IsTestSuccess = false;
                model.TestError = ex.Message.GetSingleLineText();
                model.TestErrorDescription = ex.StackTrace;
            }
            return model;
        }

        /// <summary>
        /// Check MobileTech DB
        /// </summary>
        public static TestUI.TestModel IsValidMobileTechDBConnection()
        {
            // Unlike the EAutomate check, this setting is passed straight through as a plain SQL
            // Server connection string.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_MT;
            CheckDatabaseConnection(ConfigSettings.MobileTechDBConnectionString, ref model);
            return model;
        }

        /// <summary>
        /// Check License server
        /// </summary>
        public static TestUI.TestModel IsValidLicenseAddress()
        {
            // The helper works on the model it is given and also returns it.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_License;
            // LicenseAddress is both the URL being called and one of the settings the helper
            // requires to be non-blank.
            model = CheckLicenseServerUrl(ConfigSettings.LicenseAddress, model);
            return model;
        }


        #region Company setup


        /// <summary>
        /// Reads the Hostlink stored for the company in the MobileTech database, then checks that
        /// the host named in it accepts TCP connections on its port. A database failure returns at
        /// once with a connection message. A stored value that is not an absolute URI is reported
        /// as an invalid URL.
        /// </summary>
        public static TestUI.TestModel IsCompanySetupConfiguredCorrectly()
        {
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_Comapny;
            string hostLink = string.Empty;

            try
            {
                // The name starts empty, so if Companies has no rows it stays empty and new Uri
                // below throws, which is reported as an invalid URL.
                using (SqlConnection sqlCon = new SqlConnection(ConfigSettings.MobileTechDBConnectionString))
                {
                    var cmd = new SqlCommand("SELECT TOP 1 Hostlink FROM Companies"
                                              , sqlCon);
                    sqlCon.Open();

                    var reader = cmd.ExecuteReader();
                    // TOP 1 allows at most one row, so the loop assigns the name at most once.
                    while (reader.Read())
                    {
                        hostLink = reader[0].ToString();
                    }
                    sqlCon.Close();
                }
            }
            catch (Exception ex)
            {
                model.IsTestSuccess = false;
                model.TestError = "Unable to connect to database. \n Error message : " + ex.Message;
                model.TestErrorDescription = ex.StackTrace;
                return model;
            }

            try
            {
                // Uri.Port gives the scheme default when the link has no explicit port, e.g. 443
                // for https.
                Uri PriviLixUri = new Uri(hostLink);
                string sHostName = PriviLixUri.Host;
                int iPort = PriviLixUri.Port;

                IsPortOpen(sHostName, iPort, new TimeSpan(0, 1, 0), ref model);
                // When the port check fails, the model already holds the failure text set by
                // IsPortOpen.
                if (model.IsTestSuccess == false)
                {
                    return model;
                }
            }
            catch (Exception ex)
            {
                model.IsTestSuccess = false;
                model.TestError = "PriviLix.Host " + hostLink + " URL is invalid. \n Error message : " + ex.Message;
                model.TestErrorDescription = ex.StackTrace;
                return model;
            }

            return model;
        }
        #endregion

        #region PublicHandlers

        /// <summary>
        /// Check SignalR addres validation
        /// </summary>
        /// <returns></returns>
        public static TestUI.TestModel IsValidSignalRAddress()
        {
            // Success is recorded only if CSocket.ConnectTo returns without throwing; any
            // exception from it becomes the flattened failure message.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_SignalR;
            try
            {
                // Only null is screened; an empty or relative address throws in new Uri and ends
                // in the catch.
                if (ConfigSettings.SignalRAddress != null)
                {
                    Uri PriviLixUri = new Uri(ConfigSettings.SignalRAddress);
                    string sHostName = PriviLixUri.Host;
                    int iPort = PriviLixUri.Port;

                    // Only the host and port are taken from the address; its path and scheme are
                    // not passed on.
                    CSocket mSocket = new CSocket();
                    mSocket.ConnectTo(sHostName, iPort);
                    model.IsTestSuccess = true;
                    model.TestError = Resources.SuccessString;
                }
                else
                {
                    model.IsTestSuccess = false;
                    model.TestError = "SignalR Address is not correct.";
                    model.TestErrorDescription = "SignalR Address is not correct.";
                }
            }
            catch (Exception ex)
            {
                // Covers both address parsing errors and errors raised by ConnectTo.
                model.IsTestSuccess = false;
                model.TestError = ex.Message.GetSingleLineText();
                model.TestErrorDescription = ex.StackTrace;
            }
            return model;
        }

        /// <summary>
        /// Check ESN addres validation
        /// </summary>
        /// <returns></returns>
        public static TestUI.TestModel IsValidESNAddress()
        {
            // Runs two steps on one model. Step 1 is an HTTP reachability test of the ESN address,
            // run only when it is set. Step 2 is a live call to the attachment list service with
            // the configured credentials. Failure text from step 2 is appended after step 1's
            // text, so both appear. Success in step 2 replaces TestError but leaves any
            // description from step 1.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_ESN;

            // Skipping step 1 leaves the model's fields at their defaults until step 2 sets them.
            if (!string.IsNullOrEmpty(ConfigSettings.ESNAddress))
            {
                CheckUrl(ConfigSettings.ESNAddress, ref model);
            }

            try
            {
                // The optional "callnumber" app setting is lowercased and trimmed, e.g. " 5 "
                // becomes "5"; when the key is absent it defaults to "1".
                string callCount = ConfigurationManager.AppSettings["callnumber"] != null ? ConfigurationManager.AppSettings["callnumber"].ToLower().Trim() : "1";
                // Only the first element of the result is examined for errors. An empty or null
                // result throws when indexed, and the catch below reports it as an ESN error.
                var jobs = EsnClientItem.ECIDHDAttachmentList(ConfigSettings.Esnvendorid,
                                                                            ConfigSettings.Esndealerid,
                                                                            ConfigSettings.Esnpgmid,
                                                                            ConfigSettings.Esnuserid,
                                                                            ConfigSettings.Esnpassword,
                                                                            ConfigSettings.Esndbinstance,
                                                                            callCount,
                                                                            null);

                // The checks are case-sensitive substring matches on the first job's status and
                // status description.
                if (jobs[0]._status.Contains("Failure") || jobs[0]._statusDescription.Contains("Not authorized") || jobs[0]._statusDescription.Contains("Incorrect user or password"))
                {
                    model.IsTestSuccess = false;
                    model.TestError += string.Format("\n \n ESN _status : {0}", jobs[0]._status.Contains("Failure"));
                    model.TestErrorDescription += "\n \n ESN _statusDescription : " + jobs[0]._statusDescription;
                }
                else
                {
                    // Builds a comma-prefixed list, e.g. tickets 101 and 102 give ",101,102".
                    string TicketList = string.Empty;
                    foreach (var job in jobs)
                    {
                        TicketList += "," + job._ticketNumber;
                    }
                    model.IsTestSuccess = true;
                    model.TestError = "\n \n ESN Success _ticketNumber : " + TicketList;
                }
            }
            catch (Exception ex)
            {
                // Appends rather than assigns, so step 1's message, including its "1. Steps"
                // label, stays in front of this one.
                model.IsTestSuccess = false;
                model.TestError += "\n \n 2. Steps :\n ESN Error : \n " + ex.Message;
                model.TestErrorDescription += ex.StackTrace;
            }
            return model;
        }

        /// <summary>
        /// Check PIP addres validation
        /// </summary>
        /// <returns></returns>
        public static TestUI.TestModel IsValidPIPAddress()
        {
            // Runs two steps: CheckUrl on the PIP address, then an Authorize call with the
            // configured auth info, made only if the address answered.
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_PIP;
            // If this step fails, the model keeps CheckUrl's failure message and no authorization
            // call is made.
            CheckUrl(ConfigSettings.PIPAddress, ref model);
            //PIP service check
            if (model.IsTestSuccess == true)
            {
                try
                {
                    // A false return means the service rejected the auth info. Exceptions, such as
                    // endpoint or transport errors, go to the catch instead.
                    if (ApiClientItem.Authorize(ConfigSettings.AuthInfo))
                    {
                        model.IsTestSuccess = true;
                        model.TestError = Resources.SuccessString;
                    }
                    else
                    {
                        model.IsTestSuccess = false;
                        model.TestError = "The apiAuthInfo configuration settings are invalid.";
                        model.TestErrorDescription = "The apiAuthInfo configuration settings are invalid.";
                    }
                }
                catch (Exception ex)
                {
                    model.IsTestSuccess = false;
                    model.TestError = ex.Message.GetSingleLineText();
                    model.TestErrorDescription = ex.StackTrace;
                }
            }
            return model;
        }

        /// <summary>
        /// Despite the name, runs synchronously, blocking on each task with
        /// GetAwaiter().GetResult() or .Result. First the dealer ticket URL and the ticket URL are
        /// looked up and recorded in the description. Then an auth client is built with fixed
        /// sample factors plus factors from settings, and Authorize is called. The test passes when
        /// the returned status code is in the 2xx range.
        /// </summary>
        public static TestUI.TestModel IsValidCanonAddressAsync()
        {
            TestModel model = new TestModel();
            model.TestName = Resources.TestName_Canon;

            // All six Canon settings must be non-blank; otherwise the else branch reports a
            // configuration error without any network call.
            if (!string.IsNullOrWhiteSpace(ConfigSettings.CanonRssAuthPath)
                && !string.IsNullOrWhiteSpace(ConfigSettings.CanonRssHost)
                    && !string.IsNullOrWhiteSpace(ConfigSettings.CanonRssPath)
                        && !string.IsNullOrWhiteSpace(ConfigSettings.CanonRssQuery)
                         && !string.IsNullOrWhiteSpace(ConfigSettings.CanonRssApiKey)
                            && !string.IsNullOrWhiteSpace(ConfigSettings.CanonRssApiSecret))
            {
                try
                {
                    var authUrl = new UriBuilder { Scheme = "https", Host = ConfigSettings.CanonRssHost, Path = ConfigSettings.CanonRssAuthPath }.Uri;

                    // If the companyNumber is valid, we need to connect to the dealer and get
                    // a list of the CanSSOs
                    string ticketUrl = string.Empty;
                    // Fixed, non-empty value, so the condition below always holds and the dealer
                    // lookup always runs.
                    string companyNumber = "168";
                    if (companyNumber != "")
                    {
                        // Passes the default (zero) value of the environment enum. Item1 of the
                        // result is the dealer ticket URL and Item2 is the raw response, and both
                        // are recorded below.
                        var result = PRIVILIX.CanonIntegration.Ticket.Logic.GetDealerTicketUrlTest(ConfigSettings.LicenseAccount, default(PRIVILIX.CareARIntegration.EnviromentType)).ConfigureAwait(true).GetAwaiter().GetResult();
                        // The ticket URL lookup needs the dealer URL, so it is skipped when Item1
                        // is empty and ticketUrl stays empty.
                        if (!string.IsNullOrEmpty(result.Item1))
                        {
                            ticketUrl = PRIVILIX.CanonIntegration.Ticket.Logic.GetTicketUrl(result.Item1, companyNumber.Trim(), ConfigSettings.LicenseAccount, default(PRIVILIX.CareARIntegration.EnviromentType)).ConfigureAwait(true).GetAwaiter().GetResult();
                            // Assignment, not append, so the diagnostic text starts here and the
                            // later steps add to it.
                            model.TestErrorDescription = "\n Dealer URL : " + result.Item1 + ",\n Response:" + result.Item2;
                        }
                        else
                        {
                            model.TestErrorDescription = "\n Dealer URL : (Dealer Ticket Url is empty),\n Response:" + result.Item2;
                        }
                    }
                    // Records either the ticket URL or a placeholder, so the description shows how
                    // far the lookup got.
                    if (!string.IsNullOrEmpty(ticketUrl))
                    {
                        model.TestErrorDescription = model.TestErrorDescription + "\n Self URL : " + ticketUrl;
                    }
                    else
                    {
                        model.TestErrorDescription += "\n Self URL : (Ticket Url is empty)";
                    }
                    // The auth client targets the URL built above and signs in with the configured
                    // API key and secret.
                    var canonAuthClient = new PRIVILIX.CanonIntegration.CanonAuthClient(authUrl, ConfigSettings.CanonRssApiKey, ConfigSettings.CanonRssApiSecret);
                    // The serial number, technician name, number and email below are fixed sample
                    // values. The dealer number, app path and app query come from settings.
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorSerialNumber, "85747658697");
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorDealerNumber, ConfigSettings.LicenseAccount);
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorTechNamePreferred, "Sam Tester");
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorTechNumber, "ST00");
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorTechEmailAddress, "demotech@example.com");
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorAppPath, ConfigSettings.CanonRssPath);
                    canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorAppQuery, ConfigSettings.CanonRssQuery);
                    // The ticket URL factor is added only when the lookup above produced one.
                    if (!string.IsNullOrEmpty(ticketUrl))
                    {
                        canonAuthClient.AddAuthFactor(PRIVILIX.CanonIntegration.CanonAuthClient.FactorTicketUrl, ticketUrl);
                    }

                    // Returns a task; reading .Result below blocks until it completes and wraps
                    // any failure in AggregateException, which the catch reports.
                    var authResult = canonAuthClient.Authorize();

                    // Item1 is an HTTP status code. Wrapping it in a response message gives
                    // IsSuccessStatusCode, which is true for 200 through 299.
                    HttpResponseMessage msg = new HttpResponseMessage(authResult.Result.Item1);
                    model.TestErrorDescription = model.TestErrorDescription + "\n Result.Item1 : " + authResult.Result.Item1.ToString();
                    model.TestErrorDescription = model.TestErrorDescription + "\n Result.Item2 : " + authResult.Result.Item2?.ToString() ?? string.Empty;
                    if (msg.IsSuccessStatusCode)
                    {
                        model.IsTestSuccess = true;
                        model.TestError = Resources.SuccessString + ".";
                    }
                    else
                    {
                        model.IsTestSuccess = false;
                        model.TestError = "The canon configuration settings are invalid.";
                        // Appended so the dealer and ticket URL diagnostics recorded above stay in
                        // the description.
                        model.TestErrorDescription += "The canon configuration settings are invalid.";
                    }
                }
                catch (Exception ex)
                {
                    // Every failure in the Canon flow, including blocked task faults, is reported
                    // with this one message plus the exception text.
                    model.IsTestSuccess = false;
                    model.TestError = "Unable to connect to cannon server. Error message : " + ex.Message;
                    model.TestErrorDescription = ex.StackTrace;
                }
            }
            else
            {
                // Reached when any of the six Canon settings is blank.
                model.IsTestSuccess = false;
                model.TestError = "Canon configuration settings are invalid.";
                model.TestErrorDescription = "Canon configuration settings are invalid as it contains blank values in it's configuration.";
                return model;
            }
            return model;
        }

        #endregion PublicHandlers

        #region Certificate

        /// <summary>
        /// Check certificate is valid or inValid
        /// </summary>
        /// <returns></returns>
        public static TestUI.TestModel IsValidCertificate()
        {
            // Checks that a secure host setup is complete, in order: secure hosting flag,
            // certificate file exists with a .pfx extension, file opens with the configured
            // password, then netsh shows a certificate binding for the host base address's host
            // and port. Each failure returns at once. A found binding is reported as success, with
            // manual verification steps in the description.
            TestModel model = new TestModel();

            try
            {
                // The description text below is shown only when a binding check runs and sets
                // IsAdvanceDetailRequired.
                model.TestName = Resources.TestName_SSLCert;
                string description = string.Empty;
                description = "\n Step 1:";
                description += "\n 1. Open certificate, select “Manage computer certificates.";
                description += "\n 2. Go inside 'Trusted Root Certification Authorities' and then 'Certificates' folder and locate your certificate.";
                description += "\n 3. Certificate must be listed there.";
                description += "\n \n Step 2: (Run this step if above step #1 successfully verified)";
                description += "\n 1. Run PriviLix.Host service url " + ConfigSettings.PrivilixHostBaseAddress + " on client PC.";
                description += "\n 2. Make sure, Url should run in browser and it should have 'Lock' icon. in address bar";
                description += "\n 3. Click on 'Lock' icon and select 'Certificate'.";
                description += "\n 4. It will open certificate window.";
                description += "\n 5. Now, click on 'Certification Path' tab and make sure, your certificate is listed there and you have 'This certificate is OK.' status.";

                // With secure hosting off there is nothing to check, so the test is reported as
                // passed.
                if (!ConfigSettings.IsSecureHosting)
                {
                    model.IsTestSuccess = true;
                    model.TestError = "Secure hosting is disabled.";
                    model.TestErrorDescription = "Secure hosting is disabled.";
                    return model;
                }
                else
                {
                    // A null or empty path makes File.Exists return false, which gives the "does
                    // not exist" result.
                    if (File.Exists(ConfigSettings.CertificateFilePath))
                    {
                        // GetExtension includes the dot, and the comparison is case-sensitive, so
                        // "cert.PFX" is rejected.
                        if (Path.GetExtension(ConfigSettings.CertificateFilePath) != ".pfx")
                        {
                            model.IsTestSuccess = false;
                            model.TestError = "Certificate file does not have '.pfx' extenstion.";
                            model.TestErrorDescription = "Certificate file does not have '.pfx' extenstion.";
                            return model;
                        }
                    }
                    else
                    {
                        model.IsTestSuccess = false;
                        model.TestError = "Certificate file does not exists.";
                        model.TestErrorDescription = "Certificate file does not exists.";
                        return model;
                    }

                    // The executing assembly's folder is the base of the last netsh fallback path.
                    Assembly service = Assembly.GetExecutingAssembly();
                    // Indexing [0] throws IndexOutOfRangeException if the assembly has no
                    // GuidAttribute, and the outer catch reports it.
                    string guid = ((GuidAttribute)service.GetCustomAttributes(typeof(GuidAttribute), true)[0]).Value;
                    string svcDir = Path.GetDirectoryName(service.Location);

                    string netshLocation;

                    // netsh is looked up in System32 first, then at a WinSxS path, and otherwise
                    // an Exe\netsh.exe under the assembly folder is assumed. Path.Combine with a
                    // single argument returns it unchanged.
                    if (File.Exists(@"C:\Windows\System32\netsh.exe"))
                        netshLocation = @"C:\Windows\System32\netsh.exe";

                    else if (File.Exists(@"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe"))
                        netshLocation = @"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe";

                    else
                        netshLocation = Path.Combine(svcDir + @"\Exe\netsh.exe");


                    // Validate password
                    try
                    {
                        var certPath = ConfigSettings.CertificateFilePath;
                        var certPassword = ConfigSettings.CertificatePassword;
                        // Opening the file with its password proves both are correct; a wrong
                        // password or a damaged file makes the constructor throw
                        // CryptographicException, which the catch below reports. MachineKeySet
                        // keeps the private key in the machine key store rather than the user
                        // profile.
                        X509Certificate2 x509Certificate2 = new X509Certificate2(certPath, certPassword, X509KeyStorageFlags.MachineKeySet);

                        // A usable certificate must have a non-empty thumbprint.
                        if (x509Certificate2 == null || string.IsNullOrEmpty(x509Certificate2.Thumbprint))
                        {
                            model.IsTestSuccess = false;
                            model.TestError = "Certificate file/password is not valid.";
                            model.TestErrorDescription = "Certificate file/password is not valid.";
                            return model;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The flattened exception message, such as a password error, becomes the
                        // short result.
                        model.IsTestSuccess = false;
                        model.TestError = ex.Message.GetSingleLineText();
                        model.TestErrorDescription = ex.StackTrace;
                        return model;
                    }

                    try
                    {
                        //PrivilixHostBaseAddress
                        Uri PriviLixUri = new Uri(ConfigSettings.PrivilixHostBaseAddress);
                        // The binding is looked up by the host base address's host and port; a URL
                        // without a port gives the scheme default, e.g. 443 for https.
                        string sHostName = PriviLixUri.Host;
                        int iPort = PriviLixUri.Port;

                        string outPutString = string.Empty;
                        // The shell is not used and both output streams are redirected, so the
                        // text netsh prints can be read below.
                        Process objExe = new Process();
                        objExe.StartInfo.UseShellExecute = false;
                        objExe.StartInfo.RedirectStandardOutput = true;
                        objExe.StartInfo.RedirectStandardError = true;
                        objExe.StartInfo.FileName = netshLocation;
                        // For example, host "host.local" and port 8443 give "http show sslcert
                        // hostnameport=host.local:8443", a host name based binding lookup.
                        objExe.StartInfo.Arguments = string.Format("http show sslcert hostnameport={0}:{1}", sHostName, iPort);
                        objExe.Start();

                        // Get the output into a string
                        while (!objExe.StandardOutput.EndOfStream)
                        {
                            // ReadToEnd consumes the whole stream, and every branch below returns,
                            // so the loop body runs at most once and acts as a check for non-empty
                            // output.
                            outPutString = objExe.StandardOutput.ReadToEnd();
                            // Success is decided only by whether the host name appears anywhere in
                            // netsh's output.
                            if (outPutString.Contains(sHostName))
                            {
                                model.IsAdvanceDetailRequired = true;
                                model.IsTestSuccess = true;
                                model.TestError += Resources.SuccessString + ",Please click 'Show  Details' to see the verification steps";
                                model.TestErrorDescription += description + outPutString;
                                return model;
                            }
                            else if (outPutString.Contains("The parameter is incorrect."))
                            {
                                // netsh prints this text for a host:port it does not accept.
                                model.IsAdvanceDetailRequired = true;
                                model.IsTestSuccess = false;
                                model.TestError += string.Format("Invalid host {0} or port {1}.", sHostName, iPort);
                                model.TestErrorDescription += description + "\n Error Description :\n" + outPutString;
                                return model;
                            }
                            else if (outPutString.Contains("The system cannot find the file specified."))
                            {
                                // netsh prints this text when no binding exists for the host:port,
                                // so the instructions in the description are attached.
                                model.IsAdvanceDetailRequired = true;
                                model.IsTestSuccess = false;
                                model.TestError += "Certificate registration failed, please see steps in Error details to fix it.";
                                model.TestErrorDescription += description + "\n Error Description :\n" + outPutString;
                                return model;
                            }
                            else
                            {
                                // Any other stdout text counts as failure, and the raw output is
                                // recorded for diagnosis.
                                model.IsAdvanceDetailRequired = true;
                                model.IsTestSuccess = false;
                                model.TestError += "Certificate registration failed.";
                                model.TestErrorDescription += description + "\n Error Description :\n" + outPutString;
                                return model;
                            }
                        }

                        // Standard error is read only when standard output was empty; as above,
                        // ReadToEnd and the return make the body run at most once.
                        while (!objExe.StandardError.EndOfStream)
                        {
                            outPutString = objExe.StandardError.ReadToEnd();
                            model.IsAdvanceDetailRequired = true;
                            model.IsTestSuccess = false;
                            model.TestError += "Certificate registration failed with StandardError.";
                            model.TestErrorDescription += description + "\n Error Description :\n" + outPutString;
                            return model;
                        }
                        //Wait 10 milliseconds before returning
                        objExe.WaitForExit(10);
                    }
                    catch (Exception ex)
                    {
                        // Appends, because earlier steps in this method may already have set text.
                        model.IsTestSuccess = false;
                        model.TestError += ex.Message.GetSingleLineText();
                        model.TestErrorDescription += ex.StackTrace;
                        return model;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the steps outside the inner try blocks, such as the
                // GuidAttribute lookup or netsh path resolution.
                model.IsTestSuccess = false;
                model.TestError += ex.Message.GetSingleLineText();
                model.TestErrorDescription += ex.StackTrace;
                return model;
            }
            // Reached only when netsh wrote nothing to either stream.
            return model;
        }

        /// <summary>
        /// Remove certificate binding
        /// </summary>
        public static TestUI.TestModel CertificateAdvanceSetup()
        {
            // Removes the certificate binding for the host base address's host and port by running
            // "netsh http delete sslcert". Success is judged only by netsh's confirmation text;
            // any other output is a failure. On success the user is told to restart the host
            // service.
            TestModel model = new TestModel();

            try
            {
                model.TestName = Resources.TestName_SSLCert;
                // netsh is resolved the same way as in IsValidCertificate: System32, then WinSxS,
                // then Exe\netsh.exe under the assembly folder.
                Assembly service = Assembly.GetExecutingAssembly();
                // Throws IndexOutOfRangeException if the assembly has no GuidAttribute, and the
                // outer catch reports it.
                string guid = ((GuidAttribute)service.GetCustomAttributes(typeof(GuidAttribute), true)[0]).Value;
                string svcDir = Path.GetDirectoryName(service.Location);

                string netshLocation;

                if (File.Exists(@"C:\Windows\System32\netsh.exe"))
                    netshLocation = @"C:\Windows\System32\netsh.exe";

                else if (File.Exists(@"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe"))
                    netshLocation = @"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe";

                else
                    netshLocation = Path.Combine(svcDir + @"\Exe\netsh.exe");

                try
                {
                    //PrivilixHostBaseAddress
                    Uri PriviLixUri = new Uri(ConfigSettings.PrivilixHostBaseAddress);
                    // Uri.Port gives the scheme default when the base address has no port, so the
                    // binding deleted matches the one IsValidCertificate looks up.
                    string sHostName = PriviLixUri.Host;
                    int iPort = PriviLixUri.Port;

                    string outPutString = string.Empty;
                    Process objExe = new Process();
                    objExe.StartInfo.UseShellExecute = false;
                    objExe.StartInfo.RedirectStandardOutput = true;
                    objExe.StartInfo.RedirectStandardError = true;
                    objExe.StartInfo.FileName = netshLocation;
                    // For example, host "host.local" and port 8443 give "http delete sslcert
                    // hostnameport=host.local:8443".
                    objExe.StartInfo.Arguments = string.Format("http delete sslcert hostnameport={0}:{1}", sHostName, iPort);
                    objExe.Start();

                    // Get the output into a string
                    while (!objExe.StandardOutput.EndOfStream)
                    {
                        // ReadToEnd takes all output at once, and both branches return, so this
                        // body runs at most once.
                        outPutString = objExe.StandardOutput.ReadToEnd();
                        // Only netsh's exact confirmation phrase counts as success; the comparison
                        // is case-sensitive.
                        if (outPutString.Contains("SSL Certificate successfully deleted"))
                        {
                            model.IsTestSuccess = true;
                            model.TestError += Resources.SuccessString + ", Please restart PriviLix.MobileTechHost service.";
                            model.TestErrorDescription += outPutString;
                            return model;
                        }
                        else
                        {
                            // Any other output, such as a message that no binding exists, is
                            // reported as a failed removal with the raw text.
                            model.IsTestSuccess = false;
                            model.TestError += "Certificate removal failed.";
                            model.TestErrorDescription += outPutString;
                            return model;
                        }
                    }

                    // Standard error is examined only when standard output was empty.
                    while (!objExe.StandardError.EndOfStream)
                    {
                        outPutString = objExe.StandardError.ReadToEnd();
                        model.IsTestSuccess = false;
                        model.TestError += "Certificate removal failed with StandardError.";
                        model.TestErrorDescription += outPutString;
                        return model;
                    }
                    //Wait 10 milliseconds before returning
                    objExe.WaitForExit(10);
                }
                catch (Exception ex)
                {
                    // Catches address parsing errors and failures to start netsh, e.g. a missing
                    // fallback executable.
                    model.IsTestSuccess = false;
                    model.TestError += ex.Message.GetSingleLineText();
                    model.TestErrorDescription += ex.StackTrace;
                    return model;
                }
            }
            catch (Exception ex)
            {
                // Covers the GuidAttribute lookup and the netsh path resolution above.
                model.IsTestSuccess = false;
                model.TestError += ex.Message.GetSingleLineText();
                model.TestErrorDescription += ex.StackTrace;
                return model;
            }
            return model;
        }

        #endregion Certificate

        #endregion Check Configuration
        /// <summary>
        /// Return single line of multi line string
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string GetSingleLineText(this string text)
        {
            // Extension on string that removes line breaks without inserting spaces, e.g. "Line
            // one.\r\nLine two." becomes "Line one.Line two."; the checks above use it on
            // exception messages for TestError.
            if (text != null)
            {
                // Both \n and \r are removed, so Windows (\r\n), Unix (\n) and old Mac (\r) line
                // endings all vanish.
                return text.Replace("\n", "").Replace("\r", "");
            }
            // A null input is returned as null rather than as an empty string.
            return text;
        }
    }
}
