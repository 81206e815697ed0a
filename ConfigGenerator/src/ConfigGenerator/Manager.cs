/*
 * Runs config generation for one folder. It builds a GenerateConfigFile, points both its template
 * path and its output path at OutputFilesPath, and forwards every other argument unchanged to
 * GenerateConfig. Any failure reaches the caller through the bare throw, which keeps the original
 * stack trace.
 */
using System;

namespace ConfigGenerator
{
    public static class Manager
    {
        public static void ConsoleWriteLine(string str)
        {
        }

        public static void StartGeneration(string OutputFilesPath,
            string apiAuthInfo_user, string apiAuthInfo_password, string apiAuthInfo_company, string apiAuthInfo_version,
            string MT_DataSource, string MT_Database, string MT_userid, string MT_password,
            string EA_datasource, string EA_database, string EA_userid, string EA_password,
            string EnvironmentCode, string WCF_BaseAddress, string CertificateFilePath,string CertificatePassword, string SignalRPort, string PRIVILIXLicenseAccount,
            string esndealerid, string esnpgmid, string esnuserid, string esnpassword, string esndbinstance, string IsSecureHosting,string PIPUrl,string ESNUrl, string isNewInstallation)
        {

            

            // The parameterless constructor leaves both paths null, so the two property
            // assignments below must run before GenerateConfig. Without OutputFilesPath, the write
            // step fails.
            GenerateConfigFile myConfigGenManager = new GenerateConfigFile();

            try
            {     
                // The template path and the output folder are the same directory, so the generated
                // file is written beside ConfigTemplate.privilix.
                myConfigGenManager.PathTemplateFile = OutputFilesPath + "\\ConfigTemplate.privilix";
                myConfigGenManager.OutputFilesPath = OutputFilesPath;
                // The argument order must match GenerateConfig's parameter list exactly. Every
                // value is a string, so a swapped pair still compiles and silently fills the wrong
                // placeholder.
                myConfigGenManager.GenerateConfig(
                    apiAuthInfo_user, apiAuthInfo_password, apiAuthInfo_company, apiAuthInfo_version,
                    MT_DataSource, MT_Database, MT_userid, MT_password, 
                    EA_datasource, EA_database, EA_userid, EA_password,
                    EnvironmentCode, WCF_BaseAddress, CertificateFilePath, CertificatePassword, SignalRPort, PRIVILIXLicenseAccount,
                    esndealerid, esnpgmid, esnuserid, esnpassword, esndbinstance, IsSecureHosting, PIPUrl, ESNUrl, isNewInstallation
                    );

            }
            catch (Exception ex)
            {
                // Exceptions are passed on to the caller. ConsoleWriteLine is empty, so the
                // message below is not shown.
                ConsoleWriteLine("\nERROR: " + ex.Message);
                throw;
            }
        }
    }
}
