/*
 * Refreshes one company's licence and CareAR information, pushes its mobile device configuration
 * settings, and then stamps the "LicenseDetails" sync entry with the current time. ProcessTask
 * takes its run interval from that sync entry and does every update through a Companies object.
 * Failures in the device settings step are logged but do not stop the sync marker from being
 * stamped. Any other failure is logged and sent to the APM transaction. In both cases the Working
 * flag is cleared at the end.
 */
using Elastic.Apm;
using Elastic.Apm.Api;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.TaskProviders.Base;
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Microsoft.AspNet.Identity;
using System;
using System.Threading;

namespace PRIVILIX.Business.TaskProviders
{
    public class PrivilixLicensesSyncTask : PrivilixTimerTask
    {
        private static readonly ILogger logger = new FileLogger();

        public Company Company { get; set; }
        public EAutomateSynchronizations SyncObj { get; set; }

        public override void ProcessTask()
        {
            var transaction = Agent.Tracer.StartTransaction("PrivilixLicensesSyncesTask", ApiConstants.TypeRequest);
            WriteOutput("started", Company.CompanyName);
            try
            {
                if (SyncObj != null)
                {
                    EAutomateSync itemtype = SyncObj.FindEAutomateSyncTaskByName("LicenseDetails", Company.Id);
                    // The interval comes from the stored sync entry, so changing it there alters
                    // how often this task runs.
                    this.RunInterval = itemtype.SyncInterval;

                    Companies company = PrivilixObjects.CreateCompaniesObject();

                    WriteOutput(string.Format("found {0} items", Company.Id), Company.CompanyName);

                    company.UpdateCompanyLicenseInfo(Company.Id);

                    company.GetUpdateCareARInfo(Company.Id);

                    // This inner try keeps a failure in the device settings step from skipping the
                    // sync marker update below.
                    try
                    {
                        UpdateDeviceConfigurationSettingModel settingModel = new UpdateDeviceConfigurationSettingModel()
                        {
                            AndroidPlayStoreAppId = AppSettings.GetAppSettingFromDB("AndroidPlayStoreAppId", "YOUR_ANDROID_PLAY_STORE_APP_ID"),
                            AndroidGoogleApiKey = AppSettings.GetAppSettingFromDB("AndroidGoogleApiKey", "YOUR_ANDROID_GOOGLE_API_KEY"),
                            IOSTeamId = AppSettings.GetAppSettingFromDB("IOSTeamId", "YOUR_IOS_TEAM_ID"),
                            IOSKeyId = AppSettings.GetAppSettingFromDB("IOSKeyId", "YOUR_IOS_KEY_ID"),
                            IOSP8Path = AppDomain.CurrentDomain.BaseDirectory + @"\Certificate\AuthKey_YOUR_IOS_KEY_ID.p8",
                            CompanyId = Company.Id
                        };

                        try
                        {
                            // bool.Parse throws on anything other than "true" or "false" (any
                            // case), and such values fall back to production.
                            settingModel.IOSProductionEnvironment = bool.Parse(AppSettings.GetAppSettingFromDB("IOSProductionEnvironment", "true"));
                        }
                        catch (Exception)
                        {
                            settingModel.IOSProductionEnvironment = true;
                        }

                        company.UpdateDeviceConfigurationSetting(settingModel);
                    }
                    catch (Exception ex)
                    {
                        logger.WriteErrorLog(new TextPublishData(string.Format("Exception {0} : {1} - {2} at {3}", Company.CompanyName, ex.Message, this.TaskName, DateTime.Now)));
                    }

                    // The marker is the current time as a string, not a value returned by a
                    // server.
                    SyncObj.UpdateEAutomateSyncObject(itemtype.SyncObject, DateTime.Now.ToString(), Company.Id);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(string.Format("Exception {0} : {1} - {2} at {3}", Company.CompanyName, ex.Message, this.TaskName, DateTime.Now)));
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
            // Reached even after a caught failure, so the task is free to be run again.
            Interlocked.Exchange(ref Working, 0L);
            WriteOutput("finished", Company.CompanyName);
        }
    }
}
