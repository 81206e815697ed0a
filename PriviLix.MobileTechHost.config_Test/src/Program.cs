/*
 * Entry point of the configuration tester. It loads the service's config file, reads an
 * application-settings XML from the database, and initializes ConfigSettings. It then either runs
 * console validation, when any argument is present, or detaches the console and starts the WPF
 * app. Validation runs groups of checks chosen by the test mode and prints one "Success" or
 * "Error" line per group. The results are kept in static fields so that later groups can combine
 * them with earlier ones.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Windows;

namespace PriviLix.MobileTechHost.config_Test
{
    public static class Program
    {
        ///<summary>
        ///Release Debug Console
        ///</summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true, ExactSpelling = true)]
        static extern bool FreeConsole();

        /// <summary>
        /// Used by the two loading methods to record exceptions, which they swallow so that startup
        /// continues.
        /// </summary>
        private static readonly PRIVILIX.Common.Logger.ILogger logger = new PRIVILIX.Common.Logger.FileLogger();
        [STAThread]
        public static int Main(string[] args)
        {
            // Order matters: GetAppSettingXML reads ConfigSettings.configObj, which only
            // GetConfiguration sets. ConfigSettings.Init then reads both into the settings.
            GetConfiguration();
            GetAppSettingXML();
            ConfigSettings.Init();

            // Any argument at all selects console mode; the argument values themselves are never
            // read.
            if (args != null && args.Length > 0)
            {
                // The exit code comes from Validation, which always returns 0, so pass or fail is
                // visible only in the printed text.
                return Validation();
            }

            else
            {
                string address = ConfigSettings.PIPAddress;
                //   Close succes output.
                FreeConsole();
                App app = new App();
                // Run blocks until the WPF application shuts down, and its exit code becomes the
                // process exit code.
                return app.Run();
            }
        }
        /// <summary>
        /// The results are static so that each mode block in Validation can reuse the results
        /// assigned by the blocks before it.
        /// </summary>
        private static TestUI.TestModel hostUrlResult = new TestUI.TestModel();
        private static TestUI.TestModel licenseResult = new TestUI.TestModel();
        private static TestUI.TestModel eAutomateDBResult = new TestUI.TestModel();
        private static TestUI.TestModel certificateResult = new TestUI.TestModel();
        private static TestUI.TestModel signalRResult = new TestUI.TestModel();
        private static TestUI.TestModel mobileTechDBResult = new TestUI.TestModel();
        private static TestUI.TestModel companySetupResult = new TestUI.TestModel();
        private static TestUI.TestModel esnResult = new TestUI.TestModel();
        private static TestUI.TestModel pipResult = new TestUI.TestModel();
        private static TestUI.TestModel canonResult = new TestUI.TestModel();

        private static int Validation()
        {
            // The modes are compared with exact, case-sensitive strings. Any other value, such as
            // "Basic", runs no check and prints nothing, yet still returns 0.
            if (ConfigSettings.ConfigTestMode == "basic" || ConfigSettings.ConfigTestMode == "intermediate" || ConfigSettings.ConfigTestMode == "advance")
            {
                hostUrlResult = ConfigValidator.IsValidPriviLixHostUrl();
                licenseResult = ConfigValidator.IsValidLicenseAddress();
                eAutomateDBResult = ConfigValidator.IsValidEAutomateDBConnection();
                certificateResult = ConfigValidator.IsValidCertificate();
                signalRResult = ConfigValidator.IsValidSignalRAddress();
                mobileTechDBResult = ConfigValidator.IsValidMobileTechDBConnection();
                companySetupResult = ConfigValidator.IsCompanySetupConfiguredCorrectly();
                Result(hostUrlResult.IsTestSuccess.Value && licenseResult.IsTestSuccess.Value && eAutomateDBResult.IsTestSuccess.Value && certificateResult.IsTestSuccess.Value && signalRResult.IsTestSuccess.Value && mobileTechDBResult.IsTestSuccess.Value && companySetupResult.IsTestSuccess.Value);
            }
            // The blocks are cumulative, not exclusive. With "advance" all three run and print
            // three lines, covering 7, then 9, then 10 checks.
            if (ConfigSettings.ConfigTestMode == "intermediate" || ConfigSettings.ConfigTestMode == "advance")
            {
                esnResult = ConfigValidator.IsValidESNAddress();
                pipResult = ConfigValidator.IsValidPIPAddress();
                // Reuses the seven results of the basic block, so those checks are not run twice.
                Result(hostUrlResult.IsTestSuccess.Value && licenseResult.IsTestSuccess.Value && eAutomateDBResult.IsTestSuccess.Value && certificateResult.IsTestSuccess.Value && signalRResult.IsTestSuccess.Value && mobileTechDBResult.IsTestSuccess.Value && companySetupResult.IsTestSuccess.Value && esnResult.IsTestSuccess.Value && pipResult.IsTestSuccess.Value);
            }
            if (ConfigSettings.ConfigTestMode == "advance")
            {
                // The returned value is assigned straight to a TestModel, so the call completes
                // here and no task is awaited.
                canonResult = ConfigValidator.IsValidCanonAddressAsync();
                Result(hostUrlResult.IsTestSuccess.Value && licenseResult.IsTestSuccess.Value && eAutomateDBResult.IsTestSuccess.Value && certificateResult.IsTestSuccess.Value && signalRResult.IsTestSuccess.Value && mobileTechDBResult.IsTestSuccess.Value && companySetupResult.IsTestSuccess.Value && esnResult.IsTestSuccess.Value && pipResult.IsTestSuccess.Value && canonResult.IsTestSuccess.Value);
            }
            return 0;
        }

        /// <summary>
        /// Writes to the console only; nothing is recorded or returned.
        /// </summary>
        private static void Result(bool isSuccess)
        {
            if (isSuccess) Console.WriteLine("Success");
            else Console.WriteLine("Error");
        }
        /// <summary>
        /// If the file is absent, configObj is not assigned here, and the next step depends on
        /// whatever value it already holds.
        /// </summary>
        private static void GetConfiguration()
        {
            try
            {
                // This is a relative path, so File.Exists resolves it against the current working
                // directory, not the executable's folder.
                string file = "PRIVILIX.HostWindowService.exe.config";
                if (File.Exists(file))
                {
                    ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap { ExeConfigFilename = file };

                    ConfigSettings.configObj = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                }
            }
            catch (Exception ex)
            {
                // Logs the message and stack trace together in a single entry and does not
                // rethrow.
                logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message + ex.StackTrace));
            }
        }
        private static void GetAppSettingXML()
        {
            try
            {
                // The "PrivilixEntities" connection string is required; without it nothing is
                // queried.
                var connString = ConfigSettings.configObj.ConnectionStrings.ConnectionStrings["PrivilixEntities"] != null ? ConfigSettings.configObj.ConnectionStrings.ConnectionStrings["PrivilixEntities"].ConnectionString : string.Empty;

                if (!string.IsNullOrEmpty(connString))
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connString);
                    // A connection string without an Initial Catalog skips the database lookup
                    // entirely.
                    var databaseName = builder.InitialCatalog;
                    if (!string.IsNullOrEmpty(databaseName))
                    {

                        using (SqlConnection con = new SqlConnection(connString))
                        {
                            // There is no ORDER BY, so when several companies exist, the row SQL
                            // Server returns first is the one used.
                            SqlCommand cmd = new SqlCommand("select top 1 Id from Companies", con);
                            con.Open();
                            // ExecuteScalar returns null when Companies has no rows. ToString then
                            // throws, control reaches the catch below, and AppSettingXML keeps its
                            // prior value.
                            var companyId = cmd.ExecuteScalar().ToString();
                            if (!string.IsNullOrEmpty(companyId))
                            {
                                cmd = new SqlCommand(@"Select top 1 value from ApplicationSetting where CompanyId=@companyId and Name=@name", con);
                                cmd.Parameters.AddWithValue("@companyId", companyId);
                                // The setting name is the EnvironmentCode app setting from the
                                // loaded config, with "US" as the default.
                                cmd.Parameters.AddWithValue("@name", ConfigSettings.GetAppSettingFromConfig(ConfigSettings.configObj, "EnvironmentCode", "US"));
                                // When no ApplicationSetting row matches, the existing
                                // AppSettingXML is kept rather than cleared.
                                PRIVILIX.Common.AppSettings.AppSettingXML = cmd.ExecuteScalar() != null ? cmd.ExecuteScalar().ToString() : PRIVILIX.Common.AppSettings.AppSettingXML;
                                con.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message + ex.StackTrace));
            }
        }
    }
}
