/*
 * Copies technicians changed since the stored Technicians sync mark into local storage, creating,
 * updating or deactivating each one. For GPS-enabled companies it also registers each eligible
 * technician as a car with a GPS tracker service. When no GPS company id is cached, or the
 * InitialGpsCarSetupRequired setting is "true", it first runs a setup chain: GpsCarSetupStart
 * calls InitializeGpsCompanySetup to log in or create the GPS company, then InitialCarSetupInGps
 * to register every eligible technician. A failed car registration sets that setting back to true,
 * so the full setup is retried on a later pass. The work targets the first company returned by
 * GetCompanies, while the Company property supplies only the names in log text.
 */
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.Cache;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.TaskProviders.Base;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using System;
using System.Linq;
using System.Threading;

namespace PRIVILIX.Business.TaskProviders
{
    public class PrivilixTechniciansSyncTask : PrivilixTimerTask
    {
        private static readonly ILogger logger = new FileLogger();

        #region Public Properties

        public Company Company { get; set; }

        public EAutomateSynchronizations SyncObj { get; set; }

        #endregion //Public Properties

        #region PrivilixTechniciansSyncTask Method

        /// <summary>
        /// When an object implementing interface <c>PrivilixTimerTask</c> is given as an argument to 
        /// the constructor of class <c>System.Threading.Timer</c>, this method is called when the
        /// timer fires.
        /// </summary>
        public override void ProcessTask()
        {
            // Company must be set before the timer fires, since its name is read here and in every
            // log message, outside the try.
            var transaction = Agent.Tracer.StartTransaction("PrivilixTechniciansSyncTask", "request");
            WriteOutput("started", Company.CompanyName);
            try
            {
                if (SyncObj != null)
                {
                    // Storage, sync lookup and GPS calls all use this first company from the
                    // companies object, not the Company property.
                    var company= PrivilixObjects.CreateCompaniesObject().GetCompanies().FirstOrDefault();
                    if (company != null)
                    {
                        var eAutomateSync = SyncObj.FindEAutomateSyncTaskByName("Technicians", company.Id);
                        // If there is no Technicians sync record, the pass does nothing further
                        // and RunInterval keeps its previous value.
                        if (eAutomateSync != null)
                        {
                            RunInterval = eAutomateSync.SyncInterval;

                            var technician = PrivilixObjects.CreateTechniciansObject();
                            string lastWebServiceSyncTimestap;
                            // Returns technicians changed since the stored mark. The out parameter
                            // receives the mark that is stored after the loop.
                            var techniciansList = ApiClient.GetTechnicianFromDb(eAutomateSync.LastSyncTimestapm,
                                out lastWebServiceSyncTimestap, company.Id);
                            WriteOutput($"found {techniciansList.Count} items", company.CompanyName);
                            string gpsCompanyId = string.Empty;
                            Guid? cachedGpsCompanyId = CacheData.GetGpsCompanyId();
                            // The flag is compared case-insensitively against "true". Any other
                            // value, or a missing setting, counts as not required.
                            var initialGpsCarSetupRequiredFlag = PrivilixObjects.CreateApplicationSettingsObject().GetApplicationSettings(company.Id).Where(x => x.Name == "InitialGpsCarSetupRequired")?.FirstOrDefault();
                            if (!cachedGpsCompanyId.HasValue || (initialGpsCarSetupRequiredFlag != null && initialGpsCarSetupRequiredFlag.Value.ToLower() == "true"))
                            {
                                var gpsTrackerApi = new GpsTrackerApiManager();
                                // Runs the full GPS company and car setup. The id it returns
                                // decides below whether this pass registers any cars. An empty or
                                // null id turns GPS registration off for the rest of the pass.
                                gpsCompanyId = GpsCarSetupStart(gpsCompanyId, company);
                                cachedGpsCompanyId = CacheData.GetGpsCompanyId();
                            }
                            else
                                gpsCompanyId = cachedGpsCompanyId.Value.ToString();

                            foreach (var tec in techniciansList)
                            {
                                // Car registration is attempted only when the company has GPS
                                // enabled and a non-empty GPS id, and the technician is active,
                                // flagged as a technician, and has both an email and an
                                // EAutomateUserId.
                                Boolean validDevCompany = (company.GpsEnabled && !string.IsNullOrEmpty(gpsCompanyId)
                                    && tec.Active && tec.IsTechnician && !string.IsNullOrEmpty(tec.Email)
                                    && !string.IsNullOrEmpty(tec.EAutomateUserId));
                                var technicians = technician.FindTechnicianEautomateTechnicianId(tec.Technician_ID, company.Id);
                                // A record that is neither manager nor technician is only
                                // deactivated locally when it already exists there; it is never
                                // created.
                                if (tec.IsManager == false && tec.IsTechnician == false)
                                {
                                    if (technicians != null)
                                    {
                                        tec.Id = technicians.Id;
                                        tec.Active = false;
                                        tec.IsTechnician = false;
                                        tec.IsManager = false;
                                        technician.UpdateTechniciansFromDb(tec);
                                    }
                                }
                                else
                                {
                                    if (technicians != null)
                                    {
                                        tec.Id = technicians.Id;
                                        technician.UpdateTechniciansFromDb(tec);

                                        // A failed registration sets InitialGpsCarSetupRequired to
                                        // true, so the next pass skips the cache and reruns the
                                        // full setup.
                                        if (validDevCompany && !CreateCarInGpsTracker(tec.Technician_Code, tec.Technician_ID, gpsCompanyId, company))
                                            ResetInitialGpsCarSetupRequiredFlag(true, company.Id);
                                    }
                                    else
                                    {
                                        technician.CreateTechnician(tec);
                                        if (validDevCompany && !CreateCarInGpsTracker(tec.Technician_Code, tec.Technician_ID, gpsCompanyId, company))
                                            ResetInitialGpsCarSetupRequiredFlag(true, company.Id);
                                    }
                                }
                            }

                            // The mark is written once, after the whole loop. A pass that throws
                            // part way therefore stores no new mark.
                            SyncObj.UpdateEAutomateSyncObject(eAutomateSync.SyncObject, lastWebServiceSyncTimestap, company.Id);
                        }
                    }
                    else
                        logger.WriteErrorLog(
                            new TextPublishData(
                                $"Exception {Company.CompanyName} : Company is not found - {TaskName} at {DateTime.Now}"));
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        $"Exception {Company.CompanyName} : {ex.Message} - {TaskName} at {DateTime.Now}"));
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }

            Interlocked.Exchange(ref Working, 0);
            WriteOutput("finished", Company.CompanyName);
        }

        #region Gps Car Setup

        /// <summary>
        /// Get GPS Company Id from Mt Mobile tech webapi, if not found then do initial company setup, else UpdateUserNameAndPassword.
        /// Initial company setup returns GPS company id, if error occured while setup then it returns string.Empty
        /// </summary>
        /// <returns>GPS company id or string.Empty</returns>
        private string GpsCarSetupStart(string gpsCompanyId, Company company)
        {
            if (company.GpsEnabled)
            {
                if (!string.IsNullOrEmpty(company.GpsLink))
                {
                    if (string.IsNullOrEmpty(company.IdentPrefix))
                    {
                        WriteOutput($"IdentPrefix is not defined in MT Company", company.CompanyName);
                        return string.Empty;
                    }
                    WriteOutput($"Gps Car Setup Started", company.CompanyName);

                    gpsCompanyId = InitializeGpsCompanySetup(company);
                    Guid getLogiedinCompanyId;
                    bool isGuid = false;
                    //If no error occured then gpsCompanyId will be a valid guid
                    if (gpsCompanyId != null)
                    {
                        // A null id, which InitializeGpsCompanySetup returns after an exception,
                        // skips the parse and is treated as not a Guid.
                        isGuid = Guid.TryParse(gpsCompanyId, out getLogiedinCompanyId);
                    }
                    if (isGuid)
                    {
                        gpsCompanyId = InitialCarSetupInGps(gpsCompanyId, company.Id, company);
                    }
                    else
                    {
                        WriteOutput($"Invalid Gps CompanyId", company.CompanyName);
                    }
                    WriteOutput($"Gps Car Setup finished", company.CompanyName);
                }
                else
                {
                    logger.WriteErrorLog(
                       new TextPublishData(
                           "Exception " + company.CompanyName.ToString() + " : GPSLink is not defined in company table"
                           + $" - {TaskName} at {DateTime.Now}"));
                }
            }
            return gpsCompanyId;
        }

        /// <summary>
        /// Calls Login API, if result is failure then calls IsCarExists
        /// </summary>
        /// <returns>Result</returns>
        private string InitializeGpsCompanySetup(Company company)
        {
            try
            {
                var gpsTrackerApi = new GpsTrackerApiManager();
                string gpsCompanyId = string.Empty;
                var result = gpsTrackerApi.Login(company.GpsLink);
                Guid gpsCmpId;
                bool isGuid = false;
                if (result != null)
                {
                    isGuid = Guid.TryParse(result.Result, out gpsCmpId);
                }
                if (result != null && result.Result == "failure")
                {
                    var isUserPresent = gpsTrackerApi.IsCarExistsInGPSTracker(company.GpsLink, company.IdentPrefix);
                    // The car counts as absent only when the check returned exactly "False" with
                    // no error. An exact "True" is handled by the next branch.
                    if (isUserPresent != null && isUserPresent.Result == "False" && !isUserPresent.HasError)
                    {
                        //Create a login, which creates a company also
                        var userId = gpsTrackerApi.CreateLogin(result.Result, company.GpsLink);
                        Guid gpsUserId;
                        if (Guid.TryParse(userId, out gpsUserId))
                        {
                            gpsCompanyId = CreateGpsCompany(userId, company.CompanyName, company);
                        }
                        else
                        {
                            logger.WriteErrorLog(
                              new TextPublishData(
                                  string.Format("Exception in method InitializeGpsCompanySetup, {0}  : Invalid UserId {1}"
                                  + " - {2} at {3}", company.CompanyName, userId, TaskName, DateTime.Now)));
                        }
                    }
                    else if (isUserPresent != null && isUserPresent.Result == "True")
                    {
                        //If car is present, reset Username and Password
                        var resetUserResult = gpsTrackerApi.ResetUserNameAndPassword(company.GpsLink, company.IdentPrefix);
                        Guid getLogiedinCompanyId;
                        bool isGuidFormat = false;
                        if (resetUserResult != null)
                        {
                            isGuidFormat = Guid.TryParse(resetUserResult.Result, out getLogiedinCompanyId);
                        }
                        if (isGuidFormat)
                        {
                            // After a reset, the response's Result is taken as the company id, but
                            // only when it parses as a Guid.
                            gpsCompanyId = resetUserResult.Result;
                        }
                        else
                        {
                            WriteOutput($"Method InitializeGpsCompanySetup exception :", resetUserResult.Result);
                        }
                    }
                    else if (isUserPresent.HasError && isUserPresent.Errors.Count > 0)
                    {
                        WriteOutput($"Method IsCarExistsInGPSTracker exception :", isUserPresent.Errors[0].ErrorText);
                    }
                }
                else if (isGuid)
                {
                    gpsCompanyId = result.Result;
                }
                else if (result != null && result.Result == "CompanyNotFound")
                {
                    var userIdResult = gpsTrackerApi.GetUserId(company.GpsLink);
                    Guid gpsUserId;
                    bool isGuidFormat = false;
                    if (userIdResult != null)
                    {
                        isGuidFormat = Guid.TryParse(userIdResult.Result, out gpsUserId);
                    }
                    if (isGuidFormat)
                    {
                        // The company name from MT is passed so that the GPS side creates a
                        // company under that name for the fetched user id.
                        gpsCompanyId = CreateGpsCompany(userIdResult.Result, company.CompanyName, company);
                    }
                    else
                    {
                        string errorText = userIdResult != null ? userIdResult.Result : "";
                        logger.WriteErrorLog(
                              new TextPublishData(
                                  string.Format("Exception in method InitializeGpsCompanySetup, {0}  : Invalid UserId {1}"
                                  + " - {2} at {3}", company.CompanyName, errorText, TaskName, DateTime.Now)));
                    }
                }
                else
                {
                    logger.WriteErrorLog(
                        new TextPublishData(
                            string.Format("Exception in method InitializeGpsCompanySetup, {0}  : {1}"
                            + " - {2} at {3}", company.CompanyName, result.Result, TaskName, DateTime.Now)));
                    gpsCompanyId = string.Empty;
                }
                gpsTrackerApi = null;
                return gpsCompanyId;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        string.Format("Exception in method InitializeGpsCompanySetup, {0}  : {1}"
                        + " - {2} at {3}", Company.CompanyName, ex.Message, TaskName, DateTime.Now)));
                return null;
            }
        }

        /// <summary>
        /// Create GPS Company for a given UserId
        /// </summary>
        /// <returns>Successful or not</returns>
        private string CreateGpsCompany(string gpsUserId, string mtCompanyName, Company company)
        {
            string result = string.Empty;
            try
            {
                var gpsTrackerApi = new GpsTrackerApiManager();
                result = gpsTrackerApi.CreateCompany(gpsUserId, company.GpsLink, mtCompanyName).Result;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        string.Format("Exception in method CreateGpsCompany, {0}  : {1}"
                        + " - {2} at {3}", company.CompanyName, ex.Message, TaskName, DateTime.Now)));
            }
            return result;
        }

        /// <summary>
        /// This is the method to create car in Gps tracker
        /// </summary>
        /// <param name="gpsCompanyId">string GPS company id returned from service</param>
        private string InitialCarSetupInGps(string gpsCompanyId, Guid mobileTechCompanyId, Company company)
        {
            try
            {
                ApplicationSettings appSetting = PrivilixObjects.CreateApplicationSettingsObject();
                ApplicationSetting setting = appSetting.GetApplicationSettings(mobileTechCompanyId).Where(x => x.Name == "InitialGpsCarSetupRequired")?.FirstOrDefault();

                // Convert.ToBoolean accepts only "true" or "false", in any case. Any other text
                // throws, the exception is logged in the catch, and gpsCompanyId comes back
                // unchanged.
                if (setting != null && Convert.ToBoolean(setting.Value))
                {
                    WriteOutput($"Gps Initial Car Setup Started", company.CompanyName);

                    Guid getLogiedinCompanyId;
                    bool isGuidFormat = false;
                    if (gpsCompanyId != null || !string.IsNullOrEmpty(gpsCompanyId))
                    {
                        isGuidFormat = Guid.TryParse(gpsCompanyId, out getLogiedinCompanyId);
                    }
                    if (!string.IsNullOrEmpty(gpsCompanyId) & isGuidFormat)
                    {
                        string techWebServiceSyncTimestap;
                        DateTime provdiedDate = DateTime.Parse("1.10.1980 00:00:00");
                        // A fixed early date is used instead of the stored mark, and the out mark
                        // is not saved. This run does not move the Technicians sync record.
                        var techniciansList = ApiClient.GetTechnicianFromDb(provdiedDate.ToString(),
                            out techWebServiceSyncTimestap, company.Id);

                        // These are the same eligibility rules as validDevCompany in ProcessTask,
                        // except for the company's GpsEnabled, which GpsCarSetupStart has already
                        // checked.
                        int techniciansCount = techniciansList
                            .Where(x => x.Active && x.IsTechnician && !string.IsNullOrEmpty(x.Email)
                            && !string.IsNullOrEmpty(x.EAutomateUserId))
                            .ToList()
                            .Count;

                        int addedTechniciansCount = 0;

                        WriteOutput($"Gps Initial Car Setup Found {techniciansCount} items", company.CompanyName);

                        foreach (var tec in techniciansList)
                        {
                            if (!string.IsNullOrEmpty(gpsCompanyId) && tec.Active && tec.IsTechnician && !string.IsNullOrEmpty(tec.Email)
                                && !string.IsNullOrEmpty(tec.EAutomateUserId) && CreateCarInGpsTracker(tec.Technician_Code, tec.Technician_ID,
                                gpsCompanyId, company))
                            {
                                addedTechniciansCount = addedTechniciansCount + 1;
                            }
                        }
                        gpsCompanyId = string.Empty;
                        //Once all techs are saved on GPs , then we can reset the flag.
                        if (techniciansCount == addedTechniciansCount)
                        {
                            WriteOutput($"Gps Initial Car Setup Completed Successfully", company.CompanyName); ;
                            setting.Value = "false";
                            setting.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSetting.UpdateApplicationSetting(setting);
                        }
                    }
                    else
                    {
                        logger.WriteErrorLog(
                           new TextPublishData(
                               string.Format("Exception in method InitialCarSetupInGps, {0}  : {1}"
                               + " - {2} at {3}", company.CompanyName, gpsCompanyId, TaskName, DateTime.Now)));
                        gpsCompanyId = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                     new TextPublishData(
                         string.Format("Exception in method InitialCarSetupInGps, {0}  : {1}"
                         + " - {2} at {3}", Company.CompanyName, ex.Message, TaskName, DateTime.Now)));
            }
            return gpsCompanyId;
        }

        /// <summary>
        /// Sets the named setting to "true" or "false" and stamps its update time. If the setting
        /// is missing or the update fails, the exception is logged and nothing else happens.
        /// </summary>
        private static void ResetInitialGpsCarSetupRequiredFlag(bool status, Guid mobileTechCompanyId)
        {
            try
            {
                ApplicationSettings appSetting = PrivilixObjects.CreateApplicationSettingsObject();
                ApplicationSetting setting = appSetting.GetApplicationSettings(mobileTechCompanyId).Where(x => x.Name == "InitialGpsCarSetupRequired")?.FirstOrDefault();
                setting.Value = status ? "true" : "false";
                setting.LastUpdatedTimestapm = DateTime.Now.ToString();
                appSetting.UpdateApplicationSetting(setting);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        string.Format("Exception in method ResetInitialGpsCarSetupRequiredFlag , {0} at {1}", ex.Message, DateTime.Now)));
            }
        }

        /// <summary>
        /// This is the method to create car in Gps tracker
        /// </summary>
        /// <param name="techCode">string Technician multicode </param>
        /// <param name="techID">int Technician Id</param>
        /// <param name="gpsCompanyId">string GPS company id returned from service</param>
        /// <returns>Returns response of CreateCar API call</returns>
        private bool CreateCarInGpsTracker(string techCode, int techID, string gpsCompanyId, Company company)
        {
            try
            {
                var gpsTrackerApi = new GpsTrackerApiManager();
                Guid getLogiedinCompanyId;
                Guid.TryParse(gpsCompanyId, out getLogiedinCompanyId);

                if (gpsTrackerApi.AddUpdateCar(techCode, techID.ToString(), gpsCompanyId, 
                    company.GpsLink, company.IdentPrefix).Result == "Success")
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(
                    new TextPublishData(
                        string.Format("Exception in method CreateCarInGpsTracker , {0} : {1}"
                        + " - {2} at {3}", Company.CompanyName, ex.Message, TaskName, DateTime.Now)));
                return false;
            }
        }

        #endregion Gps Car Setup
        #endregion //PrivilixTechniciansSyncTask Method
    }
}
