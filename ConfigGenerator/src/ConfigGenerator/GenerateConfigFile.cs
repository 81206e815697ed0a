/*
 * Produces PRIVILIX.HostWindowService.exe.config by filling placeholders in a template with values
 * from the caller and writing the result to disk. GenerateConfig passes its arguments to
 * CreateConfig, which maps each one to a key, derives two security modes from the URLs, gets the
 * filled text from StringHelper.ReplaceString and hands it to WriteConfig. The output folder in
 * _OutputFilesPath must be set, through a constructor or the property, before GenerateConfig runs.
 * Exceptions from any step go to the empty ConsoleWriteLine and are then rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ConfigGenerator
{
    public class GenerateConfigFile
    {
        

        /// <summary>
        /// The path of the template file.
        /// </summary>
        private string _PathTemplateFile;

        /// <summary>
        /// The destination path where the output config file will be written to.
        /// </summary>
        private string _OutputFilesPath;

        public string PathTemplateFile
        {
            get
            {
                return _PathTemplateFile;
            }
            set
            {
                _PathTemplateFile = value;
            }

        }

        public string OutputFilesPath
        {
            get
            {
                return _OutputFilesPath;
            }
            set
            {
                _OutputFilesPath = value;
            }
        }
         /// <summary>
         /// Leaves both paths null, so the caller must assign OutputFilesPath before calling
         /// GenerateConfig. WriteConfig uses that path as it is, and
         /// Directory.CreateDirectory(null) throws ArgumentNullException.
         /// </summary>
         public GenerateConfigFile()
        {

        }

        /// <summary>
        /// Sets only the template path. The output folder stays null until OutputFilesPath is
        /// assigned.
        /// </summary>
        public GenerateConfigFile(string pathTemplateFile)
        {
            _PathTemplateFile = pathTemplateFile;

        }

        public GenerateConfigFile(string pathTemplateFile, string outputFilePath)
        {
            _PathTemplateFile = pathTemplateFile;
            _OutputFilesPath = outputFilePath;
            
        }

        /// <summary>
        /// The body is empty, so any text passed here is not printed, including the generated
        /// config and exception messages. Only the Console.Write calls produce output.
        /// </summary>
        public static void ConsoleWriteLine(string str)
        {
        }
        /// <summary>
        /// Call this method to start the generation procedure.
        /// </summary>
        public void GenerateConfig(string apiAuthInfo_user, string apiAuthInfo_password, string apiAuthInfo_company, string apiAuthInfo_version,
            string MT_DataSource, string MT_Database, string MT_userid, string MT_password,
            string EA_datasource, string EA_database, string EA_userid, string EA_password,
            string EnvironmentCode, string WCF_BaseAddress, string CertificateFilePath, string CertificatePassword, string SignalRPort, string PRIVILIXLicenseAccount,
            string esndealerid,string esnpgmid,string esnuserid,string esnpassword,string esndbinstance ,string IsSecureHosting, string PIPUrl,string ESNUrl,string isNewInstallation)
        {
            // Any exception from building, filling or writing the config arrives in the catch
            // below, is passed to ConsoleWriteLine, and is thrown again.
            try
            {
                CreateConfig(apiAuthInfo_user, apiAuthInfo_password, apiAuthInfo_company, apiAuthInfo_version,
                     MT_DataSource, MT_Database, MT_userid, MT_password,
                    EA_datasource, EA_database, EA_userid, EA_password,
                    EnvironmentCode, WCF_BaseAddress, CertificateFilePath, CertificatePassword, SignalRPort, PRIVILIXLicenseAccount,esndealerid,
                    esnpgmid, esnuserid, esnpassword, esndbinstance, IsSecureHosting, PIPUrl,ESNUrl,isNewInstallation);

                Console.Write("\n");
            }
            catch (Exception ex)
            {
                ConsoleWriteLine(ex.Message);
                throw ex;
            }
        }


        /// <summary>
        /// Replaces all &lt;%key%&gt; placeholders found in the configuration template
        /// with the given values and writes the result to the output folder.
        /// </summary>
        private void CreateConfig(string apiAuthInfo_user, string apiAuthInfo_password, string apiAuthInfo_company, string apiAuthInfo_version,
                 string MT_DataSource, string MT_Database, string MT_userid, string MT_password,
                string EA_datasource, string EA_database, string EA_userid, string EA_password,
                string EnvironmentCode, string WCF_BaseAddress, string CertificateFilePath,string CertificatePassword, string SignalRPort, string PRIVILIXLicenseAccount,string esndealerid,
                string esnpgmid, string esnuserid, string esnpassword, string esndbinstance, string IsSecureHosting, string PIPUrl, string ESNUrl,string isNewInstallation)
        {
           

            // Keys are placeholder names without the <% and %> markers. Each literal key is added
            // once, so Add never throws for a duplicate. A null value is accepted here, and
            // String.Replace then removes that placeholder from the text.
            Dictionary<string, string> replaceInTemplate = new Dictionary<string, string>();

            replaceInTemplate.Add("apiAuthInfo_user", apiAuthInfo_user);
            replaceInTemplate.Add("apiAuthInfo_password", apiAuthInfo_password);
            replaceInTemplate.Add("apiAuthInfo_company", apiAuthInfo_company);
            replaceInTemplate.Add("apiAuthInfo_version", apiAuthInfo_version);


            replaceInTemplate.Add("MT_DataSource", MT_DataSource);
            replaceInTemplate.Add("MT_Database", MT_Database);
            replaceInTemplate.Add("MT_userid", MT_userid);
            replaceInTemplate.Add("MT_password", MT_password);

            replaceInTemplate.Add("EA_datasource", EA_datasource);
            replaceInTemplate.Add("EA_database", EA_database);
            replaceInTemplate.Add("EA_userid", EA_userid);
            replaceInTemplate.Add("EA_password", EA_password);

            replaceInTemplate.Add("EnvironmentCode", EnvironmentCode);
            replaceInTemplate.Add("WCF_BaseAddress", WCF_BaseAddress);
            replaceInTemplate.Add("CertificateFilePath", CertificateFilePath);
            replaceInTemplate.Add("CertificatePassword", CertificatePassword);
            replaceInTemplate.Add("SignalRPort", SignalRPort);
            replaceInTemplate.Add("PRIVILIXLicenseAccount", PRIVILIXLicenseAccount);
            replaceInTemplate.Add("esndealerid", esndealerid);
            replaceInTemplate.Add("esnpgmid", esnpgmid);
            replaceInTemplate.Add("esnuserid", esnuserid);
            replaceInTemplate.Add("esnpassword", esnpassword);
            replaceInTemplate.Add("esndbinstance", esndbinstance);
            replaceInTemplate.Add("IsSecureHosting", IsSecureHosting);
            replaceInTemplate.Add("PIPUrl", PIPUrl);
            replaceInTemplate.Add("ESNUrl", ESNUrl);
            replaceInTemplate.Add("PIPSecurityMode", ((PIPUrl.Contains("https")) ? "Transport" : "None"));
            replaceInTemplate.Add("ESNSecurityMode", ((ESNUrl.Contains("https")) ? "Transport" : "None"));


            try
            {

                // ReplaceString reads the template text from the embedded US ConfigTemplate
                // resource and fills it from the dictionary.
                string configToWriteToCommon = StringHelper.ReplaceString(_PathTemplateFile, replaceInTemplate);
                ConsoleWriteLine(configToWriteToCommon);
                // write the config to the output folder
                WriteConfig(configToWriteToCommon);

            }
            catch (Exception ex)
            {
                ConsoleWriteLine(ex.Message);
                throw;
            }

        }

        /// <summary>
        ///  Writes the config string to the output folder.
        /// </summary>
        /// <param name="config">The final processed config file.</param>
        private void WriteConfig(string config)
        {
            Console.Write("\n\n");
            ConsoleWriteLine(config);

            try
            {
                // Creates the folder, along with any missing parent folders, when it does not
                // exist, so the first run against a new path can still write the file.
                if (!Directory.Exists(_OutputFilesPath))
                {
                    Directory.CreateDirectory(_OutputFilesPath);
                }

                // append is false, so an existing config file is overwritten. The path is joined
                // with a backslash, so C:\Out gives C:\Out\PRIVILIX.HostWindowService.exe.config.
                // WriteLine adds a line break after the text.
                StreamWriter sw = new StreamWriter(_OutputFilesPath + "\\PRIVILIX.HostWindowService.exe.config", false);
                sw.WriteLine(config);
                sw.Close();
            }
            catch (Exception ex)
            {

                ConsoleWriteLine(ex.Message);
                throw;
            }

        }

    }
}
