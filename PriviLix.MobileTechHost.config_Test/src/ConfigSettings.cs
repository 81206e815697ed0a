/*
 * Holds the application's settings as public static fields, which Init fills from two sources. The
 * running executable's own appSettings decide the test mode, and the Configuration object placed
 * in configObj supplies everything else; several of those values go through
 * AppSettings.GetAppSettingFromDB together with the file's value. The static constructor runs Init
 * once while configObj is still null, so at that point only the mode, and in esn mode the ESN
 * values, are loaded; a caller assigns configObj and calls Init again to load the rest. Init also
 * derives values from others (license address, SignalR address, endpoint URLs) and writes the PIP
 * and ESN endpoints into this program's own exe.config file.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.WSCommunication;
using PRIVILIX.WSCommunication.EAutomateAPI;
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace PriviLix.MobileTechHost.config_Test
{
    public static class ConfigSettings
    {
        /// <summary>
        /// Fields
        /// </summary>
        private static readonly ILogger logger;

        /// <summary>
        /// Configuration Fields
        /// </summary>
        public static Configuration configObj;
        /// <summary>
        /// Filled only from AppSettings.GetAppSettingFromDB with an empty second argument; no
        /// config-file key is read for it.
        /// </summary>
        public static string GPSTrackerServiceBaseAddress;
        /// <summary>
        /// Lower-cased and trimmed, and an absent key gives an empty string. The value "esn"
        /// switches Init to ESN-only loading.
        /// </summary>
        public static string ConfigTestMode;
        public static string PrivilixHostBaseAddress;
        public static string EAutomateDBConnectionString;
        public static string MobileTechDBConnectionString;
        public static string SignalRAddress;
        public static string LicenseURL;
        /// <summary>
        /// Built by Init using LicenseURL as a format string, where {0} takes LicenseService and
        /// {1} takes LicenseAccount. A pattern a/{0}/{1} with service S and account A gives a/S/A.
        /// </summary>
        public static string LicenseAddress;
        public static string LicenseServiceUsername;
        public static string LicenseServicePassword;
        public static string LicenseAccount;
        public static string LicenseService;
        /// <summary>
        /// True only when the IsSecureHosting value equals TRUE, ignoring case. A missing key reads
        /// as empty and gives false.
        /// </summary>
        public static bool IsSecureHosting;
        public static string CertificateFilePath;
        public static string CertificatePassword;

        /// <summary>
        /// In esn mode this is read from the esnurl key of the executable's appSettings; otherwise
        /// it is taken from the second client endpoint of configObj.
        /// </summary>
        public static string ESNAddress;
        public static string Esnvendorid;
        public static string Esndealerid;
        public static string Esnpgmid;
        public static string Esnuserid;
        public static string Esnpassword;
        public static string Esndbinstance;
        /// <summary>
        /// Taken from the first client endpoint in configObj's system.serviceModel section, or
        /// empty when that endpoint can't be read.
        /// </summary>
        public static string PIPAddress;
        public static string CanonAddress;
        public static string CanonRssAuthPath;
        public static string CanonRssHost;
        public static string CanonRssPath;
        public static string CanonRssQuery;
        public static string CanonRssApiKey;
        public static string CanonRssApiSecret;

        /// <summary>
        /// API Fields
        /// </summary>
        public static AuthInfo AuthInfo;

        static ConfigSettings()
        {
            // The logger is created before Init runs because the config helpers write their errors
            // through it.
            logger = new FileLogger();
            Init();
        }

        /// <summary>
        /// Reads the configuration settings into the fields of the class
        /// </summary>
        public static void Init()
        {
            try
            {
                // Read through ConfigurationManager, which means the running executable's own
                // configuration rather than configObj. It is read again the same way once
                // configObj is set.
                ConfigTestMode = System.Configuration.ConfigurationManager.AppSettings["ConfigTestMode"] != null ? System.Configuration.ConfigurationManager.AppSettings["ConfigTestMode"].ToLower().Trim() : string.Empty;
                if (ConfigTestMode == "esn")
                {
                    ESNAddress = System.Configuration.ConfigurationManager.AppSettings["esnurl"];
                    Esnvendorid = System.Configuration.ConfigurationManager.AppSettings["esnvendorid"];
                    Esndealerid = System.Configuration.ConfigurationManager.AppSettings["esndealerid"];
                    Esnpgmid = System.Configuration.ConfigurationManager.AppSettings["esnpgmid"];
                    Esnuserid = System.Configuration.ConfigurationManager.AppSettings["esnuserid"];
                    Esnpassword = System.Configuration.ConfigurationManager.AppSettings["esnpassword"];
                    Esndbinstance = System.Configuration.ConfigurationManager.AppSettings["esndbinstance"];
                    // In esn mode Init returns here, so configObj and all other fields are left
                    // untouched.
                    return;
                }
                // While configObj is null, Init stops here and every other field keeps its
                // previous value.
                if (configObj != null)
                {
                    // A config that exists but has no appSettings entries is treated as an error
                    // below.
                    if ((configObj.AppSettings != null) && (configObj.AppSettings.Settings != null) && (configObj.AppSettings.Settings.Count > 0))
                    {
                        ConfigTestMode = System.Configuration.ConfigurationManager.AppSettings["ConfigTestMode"] != null ? System.Configuration.ConfigurationManager.AppSettings["ConfigTestMode"].ToLower().Trim() : string.Empty;
                        PrivilixHostBaseAddress = GetAppSettingFromConfig(configObj, "WCF_BaseAddress");
                        EAutomateDBConnectionString = GetConnectionStringFromConfig(configObj, "CoDradaTiaEntities");
                        MobileTechDBConnectionString = GetConnectionStringFromConfig(configObj, "PrivilixEntities");
                        IsSecureHosting = GetAppSettingFromConfig(configObj, "IsSecureHosting").ToUpper() == "TRUE";
                        CertificateFilePath = GetAppSettingFromConfig(configObj, "CertificateFilePath");
                        CertificatePassword = GetAppSettingFromConfig(configObj, "CertificatePassword");
                        Esnvendorid = AppSettings.GetAppSettingFromDB("esnvendorid", GetAppSettingFromConfig(configObj, "esnvendorid"));
                        Esndealerid = GetAppSettingFromConfig(configObj, "esndealerid");
                        Esnpgmid = GetAppSettingFromConfig(configObj, "esnpgmid");
                        Esnuserid = GetAppSettingFromConfig(configObj, "esnuserid");
                        Esnpassword = GetAppSettingFromConfig(configObj, "esnpassword");
                        Esndbinstance = GetAppSettingFromConfig(configObj, "esndbinstance");
                        CanonRssApiSecret = AppSettings.GetAppSettingFromDB("CanonRssApiSecret", GetAppSettingFromConfig(configObj, "CanonRssApiSecret"));
                        CanonRssAuthPath = AppSettings.GetAppSettingFromDB("CanonRssAuthPath", GetAppSettingFromConfig(configObj, "CanonRssAuthPath"));
                        CanonRssHost = AppSettings.GetAppSettingFromDB("CanonRssHost", GetAppSettingFromConfig(configObj, "CanonRssHost"));
                        CanonRssPath = AppSettings.GetAppSettingFromDB("CanonRssPath", GetAppSettingFromConfig(configObj, "CanonRssPath"));
                        CanonRssQuery = AppSettings.GetAppSettingFromDB("CanonRssQuery", GetAppSettingFromConfig(configObj, "CanonRssQuery"));
                        CanonAddress = AppSettings.GetAppSettingFromDB("CanonAddress", GetAppSettingFromConfig(configObj, "CanonAddress"));
                        CanonRssApiKey = AppSettings.GetAppSettingFromDB("CanonRssApiKey", GetAppSettingFromConfig(configObj, "CanonRssApiKey"));
                        LicenseURL = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseURL", GetAppSettingFromConfig(configObj, "PRIVILIXLicenseURL"));
                        LicenseAccount = GetAppSettingFromConfig(configObj, "PRIVILIXLicenseAccount");
                        LicenseService = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseService", GetAppSettingFromConfig(configObj, "PRIVILIXLicenseService"));
                        LicenseServiceUsername = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseServiceUsername", GetAppSettingFromConfig(configObj, "PRIVILIXLicenseServiceUsername"));
                        LicenseServicePassword = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseServicePassword", GetAppSettingFromConfig(configObj, "PRIVILIXLicenseServicePassword"));
                        // A LicenseURL containing braces that are not valid placeholders makes
                        // string.Format throw, and the catch below turns that into the
                        // configuration error.
                        LicenseAddress = string.Format(LicenseURL, LicenseService, LicenseAccount);
                        GPSTrackerServiceBaseAddress = AppSettings.GetAppSettingFromDB("GPSTrackerServiceBaseAddress", "");
                        // This must come after PrivilixHostBaseAddress and IsSecureHosting are set,
                        // since GetSignalRAddress reads both.
                        SignalRAddress = GetSignalRAddress(configObj);
                        PIPAddress = GetPIPUrl(configObj);
                        if (ConfigTestMode != "esn")
                        {
                            ESNAddress = GetEsnUrl(configObj);
                        }

                        // Needs PIPAddress from above, because it writes that address into this
                        // program's exe.config. Its failures are swallowed, so Init carries on.
                        SetPIPUrlInCurrentConfig(configObj);
                        // GetAuthInfo has no catch of its own, so a missing apiAuthInfo section
                        // fails the whole of Init.
                        AuthInfo = GetAuthInfo(configObj);
                    }
                    else
                    {
                        throw new Exception("Application settings doesn't exist.");
                    }
                }
            }
            catch (Exception e)
            {
                // Every failure, including the missing-settings case, is rethrown as a plain
                // Exception whose message is the prefix plus the inner message. The original
                // exception is not attached.
                throw new Exception("Error when reading configuration setting" + e.Message);
            }
        }

        private static AuthInfo GetAuthInfo(Configuration configobj)
        {
            // The as cast gives null when the section is absent or of another type, and the
            // property reads below then throw.
            AuthInfoConfiguration authInfoConfiguration = configobj.GetSection("apiAuthInfo") as AuthInfoConfiguration;

            return new AuthInfo()
            {
                Password = authInfoConfiguration.Password.Value,
                User = authInfoConfiguration.User.Value,
                CompanyID = authInfoConfiguration.Company.Value,
                Version = authInfoConfiguration.Version.Value
            };
        }

        private static string GetPIPUrl(Configuration configobj)
        {
            try
            {
                // Relies on endpoint order: index 0 is the PIP endpoint and index 1, read in
                // GetEsnUrl, is the ESN one. Any failure, such as too few endpoints, gives an
                // empty string.
                return ServiceModelSectionGroup.GetSectionGroup(configobj).Client.Endpoints[0].Address.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static string GetEsnUrl(Configuration configobj)
        {
            try
            {
                return ServiceModelSectionGroup.GetSectionGroup(configobj).Client.Endpoints[1].Address.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static void SetPIPUrlInCurrentConfig(Configuration configobj)
        {
            try
            {
                // Opens the executable's own config file from the base directory, separately from
                // configObj, so the edits below are saved to that file and not to configObj.
                var exeConfigureFilePath = System.AppDomain.CurrentDomain.BaseDirectory + "PriviLix.MobileTechHost.config_Test.exe.config";
                Configuration _configObj = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(
                              new ExeConfigurationFileMap { ExeConfigFilename = exeConfigureFilePath },
                              ConfigurationUserLevel.None);
                ClientSection clientSection = ServiceModelSectionGroup.GetSectionGroup(_configObj).Client;
                var pipEndPoint = clientSection.Endpoints[0];
                var tcEndPoint = clientSection.Endpoints[1];
                // The ESN address is copied from configObj's second endpoint into the local file's
                // second endpoint.
                var esnEndPoint = ServiceModelSectionGroup.GetSectionGroup(configobj).Client.Endpoints[1];
                // An empty or malformed PIPAddress makes new Uri throw. The empty catch then
                // leaves the file unchanged, because Save is never reached.
                pipEndPoint.Address = new Uri(PIPAddress);
                tcEndPoint.Address = new Uri(esnEndPoint.Address.ToString());

                //to set PIP security mode.
                var uri = new Uri(PIPAddress);
                var scheme = uri.Scheme;
                var bindingsSection = BindingsSection.GetSection(_configObj);
                // Only the first basicHttpBinding is changed: plain http gets no security, and any
                // other scheme, such as https, gets transport security.
                if(scheme == "http")
                {
                    bindingsSection.BasicHttpBinding.Bindings[0].Security.Mode = BasicHttpSecurityMode.None;
                }
                else
                {
                    bindingsSection.BasicHttpBinding.Bindings[0].Security.Mode = BasicHttpSecurityMode.Transport;
                }
               
                // Writes the changed sections back to the exe.config on disk.
                _configObj.Save();
            }
            catch (Exception)
            { }
        }

        private static string GetSignalRAddress(Configuration configobj)
        {
            try
            {
                string signalRaddress = string.Empty;
                // Only the host part of the base address is kept; its port and path are dropped in
                // favour of SignalRPort.
                var uri = new Uri(PrivilixHostBaseAddress);
                string baseAddress = uri.Host;
                string port = GetAppSettingFromConfig(configobj, "SignalRPort");
                if (!string.IsNullOrWhiteSpace(port))
                {
                    // Secure hosting uses https on the base address's host; otherwise the address
                    // is http on loopback 127.0.0.1. For host srv and port 9000, the secure form
                    // is https with srv, port 9000 and a trailing slash.
                    if (IsSecureHosting)
                    {
                        signalRaddress = "https://" + baseAddress + ":" + port + "/";
                    }
                    else
                    {
                        signalRaddress = "http://127.0.0.1:" + port + "/";
                    }
                }
                else
                {
                    // No SignalRPort setting means no SignalR address.
                    signalRaddress = string.Empty;
                }
                return signalRaddress;
            }
            catch (Exception)
            {
                // A missing or invalid PrivilixHostBaseAddress makes new Uri throw and ends here
                // as an empty address.
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the trimmed value for key, or defaultValue (empty unless given) when configobj
        /// is null, the key is absent or reading throws. Errors are logged, not rethrown, which is
        /// why the IsSecureHosting check can call ToUpper on the result.
        /// </summary>
        public static string GetAppSettingFromConfig(Configuration configobj, string key, string defaultValue = "")
        {
            var output = defaultValue;

            try
            {
                if (configobj != null)
                {
                    output = ((configobj.AppSettings.Settings[key] != null) ? configobj.AppSettings.Settings[key].Value.Trim() : output);
                }
            }
            catch (Exception e)
            {
               
                logger.WriteErrorLog(new TextPublishData(e.Message + e.StackTrace));
            }

            return output;
        }

        private static string GetConnectionStringFromConfig(Configuration configobj, string key, string defaultValue = "")
        {
            var output = defaultValue;

            try
            {
                // Unlike GetAppSettingFromConfig, there is no null check on configobj here. A null
                // config throws inside the try, is logged, and the default is returned.
                output = ((configobj.ConnectionStrings.ConnectionStrings[key] != null) ? configobj.ConnectionStrings.ConnectionStrings[key].ConnectionString.Trim() : output);
            }
            catch (Exception e)
            {
                
                logger.WriteErrorLog(new TextPublishData(e.Message + e.StackTrace));
            }

            return output;
        }
    }
}
