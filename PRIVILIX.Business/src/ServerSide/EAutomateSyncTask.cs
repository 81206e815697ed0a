/*
 * Runs one server-side synchronization pass. It first initializes and upgrades the database. Using
 * the first company's application settings, it then runs one-off data corrections chosen by the
 * stored database version and sets default values for service calls. Next, for every company it
 * runs the license, service, user and technician sync tasks in that order and initializes that
 * company's application settings. Finally it removes expired tokens once. Failures in the
 * correction and default-value steps are swallowed, so the sync loop still runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.TaskProviders;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.WSCommunication;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Business.ServerSide
{
    public static class EAutomateSyncTask
    {
        private static readonly ILogger logger = new FileLogger();
        public static void Run()
        {
            logger.WriteInfoLog(new TextPublishData(string.Format("S14 - {0} started at {1}", "EAutomateSyncTask", DateTime.Now)));
            //Run Initialization function of Database;
            var dbIni = new DatabaseInitializer(new DatabaseFactory());
            // Initialization and upgrade must finish before any settings are read or any task
            // runs; they sit outside the try blocks, so a failure here ends Run.
            dbIni.DatabaseInitialize();
            dbIni.DatabaseUpgrader();
            
            try
            {
                // Only the first company's settings are consulted for the correction flags; with
                // no company nothing is corrected.
                Company tmpCompany = PrivilixObjects.CreateCompaniesObject().GetCompanies().FirstOrDefault();
               
                if (tmpCompany != null)
                {
                    ClientSide.ApplicationSettings ciAs = PrivilixObjects.CreateApplicationSettingsObject();
                    List<ApplicationSetting> setting = ciAs.GetApplicationSettings(tmpCompany.Id);
                    ApplicationSetting dbVer = setting.Where(x => x.Name == "DatabaseVersion").FirstOrDefault();
                    if (dbVer != null)
                    {
                        ApplicationSetting runDBCorrection = setting.Where(x => x.Name == "RunDatabaseCorrection").FirstOrDefault();
                        if (runDBCorrection != null)
                        {
                            // Both correction steps share one flag. Its value is read once before
                            // either step runs, so a database below version 111 also gets the time
                            // card correction in the same run. Convert.ToDecimal
                            // throws on a non-numeric version, and the catch below swallows that.
                            bool runCorrection = runDBCorrection.Value.ToLower() == "true";
                            // Example: version 110 runs both corrections, 112 runs only the time
                            // card one, and 113 or above runs neither.
                            if (runCorrection && Convert.ToDecimal(dbVer.Value) < 111)
                            {
                                dbIni.DatabaseCorrection();
                                // The flag is reset and saved after each correction, so later runs
                                // skip it.
                                runDBCorrection.Value = "false";
                                runDBCorrection.LastUpdatedTimestapm = DateTime.Now.ToString();
                                ciAs.UpdateApplicationSetting(runDBCorrection);
                            }
                            if (runCorrection && Convert.ToDecimal(dbVer.Value) < 113)
                            {
                                dbIni.DatabaseCorrection_TimeCard();
                                runDBCorrection.Value = "false";
                                runDBCorrection.LastUpdatedTimestapm = DateTime.Now.ToString();
                                ciAs.UpdateApplicationSetting(runDBCorrection);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
            try
            {
                // Any error here is ignored; the per-company tasks run regardless.
                ApiClient.SetDefaultCoRegValuesForServiceCall();
            }
            catch (Exception ex)
            {
            }
            //************* Task to Run
            foreach (Company ciCompany in PrivilixObjects.CreateCompaniesObject().GetCompanies())
            {
                //Task-1: Syncronize License
                var taskLicense = new PrivilixLicensesSyncTask() { SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(), Company = ciCompany };
                // The four tasks run one after another for each company, each with its own sync
                // object. An exception escaping a task is not caught here and ends Run before the
                // remaining companies and the token removal.
                taskLicense.Run();

                //Task-2: Syncronize Service
                var taskService = new PrivilixServiceSyncTableTask() { SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(), Company = ciCompany};
                taskService.Run();

                //Task-3: Syncronize Users
                var taskUser = new PRIVILIXUserSyncTask(new DatabaseFactory()) { SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(), Company = ciCompany };
                taskUser.Run();

                //Task-4: Syncronize Technicians
                var taskTechnicians = new PrivilixTechniciansSyncTask() { SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(), Company = ciCompany };
                taskTechnicians.Run();

                // Application settings are initialized only after that company's sync tasks have
                // run.
                dbIni.InitializeApplicationSettings(ciCompany.Id);
            }
            // Runs once after all companies, not once per company.
            var taskTokensRemoval = new PrivilixExpiredTokesRemovalTask();
            taskTokensRemoval.Run();
            //************* End Task to Run
            logger.WriteInfoLog(new TextPublishData(string.Format("S15 - {0} ended at {1}", "EAutomateSyncTask", DateTime.Now)));
        }
    }
}
