/*
 * Reads a fixed-order list of command-line arguments into configuration settings and passes them
 * all to Manager.StartGeneration. The enumConfig value of each setting is the index of its
 * argument. Each argument that is present goes through AdjustString and is stored, and most are
 * also logged with secrets masked. isNewInstallation is read before the others so that a value of
 * "false" can trigger a timestamped backup of the existing host service config under
 * OutputFilesPath. ESNUrl is resolved last: if all four MT connection values are set, the setting
 * XML is first loaded from that database into AppSettings, and then ESNUrl is read through
 * AppSettings with the resource value for EnvironmentCode as its default.
 */
using System;
using System.Data.SqlClient;


namespace ConfigGenerator
{
    /// <summary>
    /// Holds only static members. The logger field is shared by Main and CopyFile, and every method
    /// here writes console text through the empty ConsoleWriteLine.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Each member's value is the position of its argument on the command line, so reordering
        /// members changes which argument fills which setting. ESNUrl has no position because it is
        /// always looked up rather than read from the arguments.
        /// </summary>
        private enum enumConfig
        {
            /// <summary>
            /// Index 0, the first argument. Any non-empty argument list fills it, because Length -
            /// 1 &gt;= 0 whenever Length is at least 1.
            /// </summary>
            OutputFilesPath,
            apiAuthInfo_user,
            apiAuthInfo_password,
            apiAuthInfo_company,
            apiAuthInfo_version,
            /// <summary>
            /// Indexes 5 to 8 are the four MobileTech connection values. Only when all four are
            /// non-empty does Main query that database before resolving ESNUrl.
            /// </summary>
            MT_DataSource,
            MT_Database,
            MT_userid,
            MT_password,
            EA_datasource,
            EA_database,
            EA_userid,
            EA_password,
            /// <summary>
            /// Index 13. An empty argument at this position does not replace the "US" default.
            /// </summary>
            EnvironmentCode,
            WCF_BaseAddress,
            CertificateFilePath,
            CertificatePassword,
            SignalRPort,
            PRIVILIXLicenseAccount,
            esndealerid,
            esnpgmid,
            esnuserid,
            esnpassword,
            esndbinstance,
            IsSecureHosting,
            PIPUrl,
            /// <summary>
            /// Index 26, the last position, so only a full list of 27 arguments supplies it. A
            /// shorter list leaves it empty, which never matches "false", so no backup is taken.
            /// </summary>
            isNewInstallation,
        }

        /// <summary>
        /// Created once when the type is initialised. WriteErrorLog is used for every trace line
        /// here, including the ordinary setting values, so this log is the only record of a run.
        /// </summary>
        private static readonly PRIVILIX.Common.Logger.ILogger logger = new PRIVILIX.Common.Logger.FileLogger();
        /// <summary>
        /// The body is empty, so none of the text passed in is shown anywhere. isNewInstallation is
        /// reported only through this call and never reaches the logger.
        /// </summary>
        public static void ConsoleWriteLine(string str)
        {
        }

        /// <summary>
        /// Missing trailing arguments leave their settings empty, except EnvironmentCode, which
        /// defaults to "US".
        /// </summary>
        static void Main(string[] args)
        {
            // Every setting starts as string.Empty rather than null, so StartGeneration always
            // receives non-null strings, even for positions the command line did not reach.
            string OutputFilesPath = string.Empty;
            string apiAuthInfo_user = string.Empty;
            string apiAuthInfo_password = string.Empty;
            string apiAuthInfo_company = string.Empty;
            string apiAuthInfo_version = string.Empty;

            string MT_DataSource = string.Empty;
            string MT_Database = string.Empty;
            string MT_userid = string.Empty;
            string MT_password = string.Empty;

            string EA_datasource = string.Empty;
            string EA_database = string.Empty;
            string EA_userid = string.Empty;
            string EA_password = string.Empty;

            string EnvironmentCode = "US";
            string WCF_BaseAddress = string.Empty;
            string CertificateFilePath = string.Empty;
            string CertificatePassword = string.Empty;
            string SignalRPort = string.Empty;
            string PRIVILIXLicenseAccount = string.Empty;
            string esndealerid = string.Empty;
            string esnpgmid = string.Empty;
            string esnuserid = string.Empty;
            string esnpassword = string.Empty;
            string esndbinstance = string.Empty;
            string IsSecureHosting = string.Empty;
            string PIPUrl = string.Empty;
            // Has no argument position. It is assigned only in the two lookup branches at the end
            // of the parsing block, and stays empty when no arguments are given.
            string ESNUrl = string.Empty;
            string isNewInstallation =string.Empty;

            // The try covers argument parsing, the config backup and the ESNUrl lookup, but not
            // StartGeneration. Exceptions thrown during generation therefore leave Main unhandled
            // here.
            try
            {

                // A null or empty args skips the whole block. Every setting, ESNUrl included, then
                // keeps its initial value, and StartGeneration still runs with empty strings and
                // EnvironmentCode "US".
                if (args != null && args.Length> 0)
                {
                    // isNewInstallation is read first because the OutputFilesPath block below
                    // needs it to decide whether to back up the existing config. Length - 1 >=
                    // index means the argument is present. For example, 27 arguments give a
                    // highest index of 26, which is isNewInstallation.
                    if(args.Length - 1 >= (int)enumConfig.isNewInstallation)
                    {
                        string isNewInstallationParam = args[(int)enumConfig.isNewInstallation].AdjustString();
                        isNewInstallation = isNewInstallationParam;
                        // Unlike the other settings, this value is not written to the logger.
                        ConsoleWriteLine("\tisNewInstallation\t : "+ isNewInstallationParam);
                    }
                    // The backup below uses the path straight from this argument, so it runs
                    // before any later argument is read, and a failing copy stops parsing at this
                    // point.
                    if (args.Length - 1 >= (int)enumConfig.OutputFilesPath)
                    {
                        string outputFilesPathParam = args[(int)enumConfig.OutputFilesPath].AdjustString();
                        OutputFilesPath = outputFilesPathParam;
                        ConsoleWriteLine("\tOutputFilesPath\t : " + outputFilesPathParam);
                        // This entry keeps the tab-padded console format, while the entries that
                        // follow use a leading space.
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("\tOutputFilesPath\t : " + outputFilesPathParam));

                        // The backup runs only when the value is an explicit "false", in any
                        // letter case. An empty or other value skips the copy. If the copy throws,
                        // the outer catch skips the remaining arguments and generation does not run.
                        if (!string.IsNullOrEmpty(isNewInstallation) && isNewInstallation.ToLower().Equals("false")) //if it is not a new installation then only copy the existing config file to backup directory
                        {
                            //Copy the the current version of config file to config backup directory
                            CopyFile(outputFilesPathParam);
                        }
                    }
                    // The same pattern repeats for every remaining position. With 10 arguments,
                    // indexes 0 to 9 are present, so EA_datasource (9) is read and EA_database
                    // (10) onward stay empty. An argument given as an empty string still
                    // overwrites its setting.
                    if (args.Length - 1 >= (int)enumConfig.apiAuthInfo_user)
                    {
                        string configValue = args[(int)enumConfig.apiAuthInfo_user].AdjustString();
                        apiAuthInfo_user = configValue;
                        ConsoleWriteLine("\tapiAuthInfo_user\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" apiAuthInfo_user : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.apiAuthInfo_password)
                    {
                        string configValue = args[(int)enumConfig.apiAuthInfo_password].AdjustString();
                        apiAuthInfo_password = configValue;
                        ConsoleWriteLine("\tapiAuthInfo_password\t : " + configValue);
                        // Secrets are written to the log masked. The console line receives the
                        // real value, but ConsoleWriteLine discards it.
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" apiAuthInfo_password : ******"));
                    }
                    if (args.Length - 1 >= (int)enumConfig.apiAuthInfo_company)
                    {
                        string configValue = args[(int)enumConfig.apiAuthInfo_company].AdjustString();
                        apiAuthInfo_company = configValue;
                        ConsoleWriteLine("\tapiAuthInfo_company\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" apiAuthInfo_company : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.apiAuthInfo_version)
                    {
                        string configValue = args[(int)enumConfig.apiAuthInfo_version].AdjustString();
                        apiAuthInfo_version = configValue;
                        ConsoleWriteLine("\tapiAuthInfo_version\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" apiAuthInfo_version : " + configValue));
                    }
                    // MT_DataSource and the next three values go into the
                    // SqlConnectionStringBuilder in GetAppSettingXMLInCacheFromDB, and they are
                    // also passed through to StartGeneration.
                    if (args.Length - 1 >= (int)enumConfig.MT_DataSource)
                    {
                        string configValue = args[(int)enumConfig.MT_DataSource].AdjustString();
                        MT_DataSource = configValue;
                        ConsoleWriteLine("\tMT_DataSource\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" MT_DataSource : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.MT_Database)
                    {
                        string configValue = args[(int)enumConfig.MT_Database].AdjustString();
                        MT_Database = configValue;
                        ConsoleWriteLine("\tMT_Database\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" MT_Database : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.MT_userid)
                    {
                        string configValue = args[(int)enumConfig.MT_userid].AdjustString();
                        MT_userid = configValue;
                        ConsoleWriteLine("\tMT_userid\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" MT_userid : " + configValue));
                    }
                    // The real password is kept for the connection string and for StartGeneration.
                    // Only the log entry is masked.
                    if (args.Length - 1 >= (int)enumConfig.MT_password)
                    {
                        string configValue = args[(int)enumConfig.MT_password].AdjustString();
                        MT_password = configValue;
                        ConsoleWriteLine("\tMT_password\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" MT_password : ******"));
                    }
                    if (args.Length - 1 >= (int)enumConfig.EA_datasource)
                    {
                        string configValue = args[(int)enumConfig.EA_datasource].AdjustString();
                        EA_datasource = configValue;
                        ConsoleWriteLine("\tEA_datasource\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" EA_datasource : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.EA_database)
                    {
                        string configValue = args[(int)enumConfig.EA_database].AdjustString();
                        EA_database = configValue;
                        ConsoleWriteLine("\tEA_database\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" EA_database : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.EA_userid)
                    {
                        string configValue = args[(int)enumConfig.EA_userid].AdjustString();
                        EA_userid = configValue;
                        ConsoleWriteLine("\tEA_userid\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" EA_userid : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.EA_password)
                    {
                        string configValue = args[(int)enumConfig.EA_password].AdjustString();
                        EA_password = configValue;
                        ConsoleWriteLine("\tEA_password\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" EA_password : ******"));
                    }
                    if (args.Length - 1 >= (int)enumConfig.EnvironmentCode)
                    {
                        string configValue = args[(int)enumConfig.EnvironmentCode].AdjustString();
                        // An empty argument keeps the "US" default, because this code selects the
                        // resource default and names the application setting row.
                        if (!string.IsNullOrEmpty(configValue))
                        {
                            EnvironmentCode = configValue;
                            ConsoleWriteLine("\tEnvironmentCode\t : " + configValue);
                        }
                        // The logger records the argument as given, so an empty entry may appear
                        // in the log while "US" is still the value in use.
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" EnvironmentCode : " + configValue));
                    }
                    // This value and the ones after it are stored as text without checks here. Any
                    // parsing or validation is left to StartGeneration.
                    if (args.Length - 1 >= (int)enumConfig.WCF_BaseAddress)
                    {
                        string configValue = args[(int)enumConfig.WCF_BaseAddress].AdjustString();
                        WCF_BaseAddress = configValue;
                        ConsoleWriteLine("\tWCF_BaseAddress\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" WCF_BaseAddress : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.CertificateFilePath)
                    {
                        string configValue = args[(int)enumConfig.CertificateFilePath].AdjustString();
                        CertificateFilePath = configValue;
                        ConsoleWriteLine("\tCertificateFilePath\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" CertificateFilePath : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.CertificatePassword)
                    {
                        string configValue = args[(int)enumConfig.CertificatePassword].AdjustString();
                        CertificatePassword = configValue;
                        ConsoleWriteLine("\tCertificatePassword\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" CertificatePassword : ******"));
                    }
                    // Kept as a string, so a non-numeric port is not rejected at this stage.
                    if (args.Length - 1 >= (int)enumConfig.SignalRPort)
                    {
                        string configValue = args[(int)enumConfig.SignalRPort].AdjustString();
                        SignalRPort = configValue;
                        ConsoleWriteLine("\tSignalRPort\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" SignalRPort : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.PRIVILIXLicenseAccount)
                    {
                        string configValue = args[(int)enumConfig.PRIVILIXLicenseAccount].AdjustString();
                        PRIVILIXLicenseAccount = configValue;
                        ConsoleWriteLine("\tPRIVILIXLicenseAccount\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" PRIVILIXLicenseAccount : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.esndealerid)
                    {
                        string configValue = args[(int)enumConfig.esndealerid].AdjustString();
                        esndealerid = configValue;
                        ConsoleWriteLine("\tesndealerid\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" esndealerid : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.esnpgmid)
                    {
                        string configValue = args[(int)enumConfig.esnpgmid].AdjustString();
                        esnpgmid = configValue;
                        ConsoleWriteLine("\tesnpgmid\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" esnpgmid : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.esnuserid)
                    {
                        string configValue = args[(int)enumConfig.esnuserid].AdjustString();
                        esnuserid = configValue;
                        ConsoleWriteLine("\tesnuserid\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" esnuserid : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.esnpassword)
                    {
                        string configValue = args[(int)enumConfig.esnpassword].AdjustString();
                        esnpassword = configValue;
                        ConsoleWriteLine("\tesnpassword\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" esnpassword : ******"));
                    }
                    if (args.Length - 1 >= (int)enumConfig.esndbinstance)
                    {
                        string configValue = args[(int)enumConfig.esndbinstance].AdjustString();
                        esndbinstance = configValue;
                        ConsoleWriteLine("\tesndbinstance\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" esndbinstance : " + configValue));
                    }
                    // Stored verbatim. No "true"/"false" interpretation happens in this method,
                    // unlike isNewInstallation.
                    if (args.Length - 1 >= (int)enumConfig.IsSecureHosting)
                    {
                        string configValue = args[(int)enumConfig.IsSecureHosting].AdjustString();
                        IsSecureHosting = configValue;
                        ConsoleWriteLine("\tIsSecureHosting\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" IsSecureHosting : " + configValue));
                    }
                    if (args.Length - 1 >= (int)enumConfig.PIPUrl)
                    {
                        string configValue = args[(int)enumConfig.PIPUrl].AdjustString();
                        PIPUrl = configValue;
                        ConsoleWriteLine("\tPIPUrl\t : " + configValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" PIPUrl : " + configValue));
                    }
                    // The database is queried only when all four connection values are present.
                    // Otherwise ESNUrl comes from the resource default and whatever setting XML is
                    // already held.
                    if (!string.IsNullOrEmpty(MT_DataSource) && !string.IsNullOrEmpty(MT_Database) && !string.IsNullOrEmpty(MT_userid)  && !string.IsNullOrEmpty(MT_password))
                    {
                        // Get the App Setting XML from DB and Cache it before start the Config generation
                        GetAppSettingXMLInCacheFromDB(MT_DataSource, MT_Database, MT_userid, MT_password, EnvironmentCode);
                        // The resource value for EnvironmentCode is passed as the default to
                        // GetAppSettingFromDB.
                        string appSettingDefaultValue = PRIVILIX.Common.AppSettings.GetResourceValueByKey(EnvironmentCode, "ESNUrl");
               
                        // Both branches make the same GetResourceValueByKey and
                        // GetAppSettingFromDB calls. The only differences are the cache load that
                        // comes before them here and the log label.
                        string appSettingValue = PRIVILIX.Common.AppSettings.GetAppSettingFromDB("ESNUrl", appSettingDefaultValue);
                        ESNUrl = appSettingValue;
                        ConsoleWriteLine("\tESNUrl\t : " + appSettingValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" ESNUrl : " + appSettingValue));
                    }
                    else
                    {
                        // Runs when any of the four MT values is empty. The lookup still goes
                        // through GetAppSettingFromDB, but without refreshing AppSettingXML first,
                        // and the "Default ESNUrl" label marks that the database was not read.
                        string appSettingDefaultValue = PRIVILIX.Common.AppSettings.GetResourceValueByKey(EnvironmentCode, "ESNUrl");
                        string appSettingValue = PRIVILIX.Common.AppSettings.GetAppSettingFromDB("ESNUrl", appSettingDefaultValue);
                        ESNUrl = appSettingValue;
                        ConsoleWriteLine("\tDefault ESNUrl\t : " + appSettingValue);
                        logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" Default ESNUrl : " + appSettingValue));
                    }

                }
                
                

            }
            catch (Exception ex)
            {
                // Errors while reading arguments are logged, and generation does not run with
                // partially parsed values.
                ConsoleWriteLine("\nERROR: " + ex.Message);
                // Only the exception message is logged, not the stack trace.
                logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(" nERROR : " + ex.Message));
                // Main returns normally here, so the process ends with exit code 0 even though
                // generation was skipped.
                return;
            }

            // Every parameter is a string, so swapping two arguments in this call still compiles.
            // ESNUrl and isNewInstallation come last, in that order, which differs from
            // enumConfig, where ESNUrl has no entry.
            Manager.StartGeneration(OutputFilesPath,
                apiAuthInfo_user, apiAuthInfo_password, apiAuthInfo_company, apiAuthInfo_version,
                MT_DataSource, MT_Database, MT_userid, MT_password,
                EA_datasource, EA_database, EA_userid, EA_password,
                EnvironmentCode, WCF_BaseAddress, CertificateFilePath, CertificatePassword, SignalRPort, PRIVILIXLicenseAccount,
                esndealerid, esnpgmid, esnuserid, esnpassword, esndbinstance, IsSecureHosting,PIPUrl,ESNUrl,isNewInstallation);
        }

        /// <summary>
        /// Copies the current host service config into a new folder under Config_Backup, named by
        /// the "yyyyMMddHHmmss" timestamp (14 digits, to the second). Two runs in the same second
        /// share a folder, and the overwrite flag replaces the earlier copy. File.Copy throws if
        /// the source config does not exist.
        /// </summary>
        private static void CopyFile(string sourcePath)
        {
            //config file name
            string fileToCopy = "PRIVILIX.HostWindowService.exe.config";
            //create config backup directory path - sourcePath  - where the source config present
            string backupDirectoryPath = sourcePath + @"\Config_Backup\" + System.DateTime.Now.ToString("yyyyMMddHHmmss");

            //source config file path
            string sourceFile = System.IO.Path.Combine(sourcePath, fileToCopy);
            //backup file path
            string backupFile = System.IO.Path.Combine(backupDirectoryPath, fileToCopy);

            //create the backup directory
            System.IO.Directory.CreateDirectory(backupDirectoryPath);
            //copy the file
            System.IO.File.Copy(sourceFile, backupFile, true);

            // For a sourcePath of C:\Out, backupFile becomes C:\Out\Config_Backup\ followed by the
            // 14-digit stamp and then \PRIVILIX.HostWindowService.exe.config.
            ConsoleWriteLine("\tConfig Backup : " + backupFile);
            // Reached only after the directory has been created and the copy has succeeded, so a
            // logged backup path points to a file that exists.
            logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("\tConfig Backup : " + backupFile));
        }
        /// <summary>
        /// Loads the application setting XML for EnvironmentCode into AppSettings.AppSettingXML.
        /// Any failure is caught, so the previously held value stays in place.
        /// </summary>
        private static void GetAppSettingXMLInCacheFromDB(string MT_DataSource, string MT_Database, string MT_userid, string MT_password, string EnvironmentCode)
        {
            // Every step, from building the connection string to reading the setting, is inside
            // this try. A bad server name, bad credentials or a missing table all end in the
            // catch, and Main then continues to the ESNUrl lookup.
            try
            {
                // Built from the four values that Main has already checked as non-empty.
                // MultipleActiveResultSets is switched on for this connection.
                SqlConnectionStringBuilder connectionBuilder = new SqlConnectionStringBuilder();
                connectionBuilder.DataSource = MT_DataSource;
                connectionBuilder.InitialCatalog = MT_Database;
                connectionBuilder.UserID = MT_userid;
                connectionBuilder.Password = MT_password;
                connectionBuilder.MultipleActiveResultSets = true;
                string connectionString = connectionBuilder.ConnectionString;

                // The builder always holds the keys just set, including MultipleActiveResultSets,
                // so this string is not empty.
                if (!string.IsNullOrEmpty(connectionString))
                {
                    // The string is parsed again only to read InitialCatalog back. Because
                    // MT_Database is non-empty when Main calls this method, the database check
                    // that follows passes.
                    SqlConnectionStringBuilder sqlStringBuilder = new SqlConnectionStringBuilder(connectionString);

                    string database = sqlStringBuilder.InitialCatalog;

                    if (!string.IsNullOrEmpty(database))
                    {
                        // The using block disposes the connection even when a query throws, so the
                        // explicit Close further down matters only on the success path.
                        using (SqlConnection openConnection = new SqlConnection(connectionString))
                        {
                            //Get the company ID from  Companies table
                            SqlCommand queryCommand = new SqlCommand("select top 1 Id from Companies", openConnection);
                            // Opens with the supplied credentials. A login or network failure
                            // throws here and is caught below.
                            openConnection.Open();
                            // ExecuteScalar returns null when Companies has no rows. ToString then
                            // throws, and the catch below leaves the held XML unchanged.
                            var companyId = queryCommand.ExecuteScalar().ToString();

                            //Get the App setting XML from DB
                            if (!string.IsNullOrEmpty(companyId))
                            {
                                // The row is matched on the setting Name being equal to
                                // EnvironmentCode, for example "US".
                                queryCommand = new SqlCommand("Select top 1 value from ApplicationSetting where CompanyId=@companyId and Name=@name", openConnection);
                                // companyId is the text form of the scalar, so AddWithValue sends
                                // it as a string parameter and SQL Server converts it for
                                // comparison with CompanyId. Both values are bound as parameters
                                // rather than spliced into the SQL text.
                                queryCommand.Parameters.AddWithValue("@companyId", companyId);
                                queryCommand.Parameters.AddWithValue("@name", EnvironmentCode);
                                // When a row exists, the query runs twice. A null result keeps the
                                // existing AppSettingXML.
                                PRIVILIX.Common.AppSettings.AppSettingXML = (queryCommand.ExecuteScalar() != null) ? queryCommand.ExecuteScalar().ToString() : PRIVILIX.Common.AppSettings.AppSettingXML;
                                // Closing here is the same as the disposal the using block
                                // performs. When no company id is found, the connection is closed
                                // only by that disposal.
                                openConnection.Close();
                            }
                        }

                    }
                }
            }
            catch (Exception exp)
            {
                // ConsoleWriteLine is empty, so this failure leaves no visible trace.
                ConsoleWriteLine("Exception reading MobileTech Database : " + exp.Message + exp.StackTrace);
            }

        }
    }
}
