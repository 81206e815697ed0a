/*
 * Reads and writes per-company ApplicationSetting records through an injected repository, wrapping
 * most calls in an Elastic APM transaction. Failures are written to a file logger and become
 * either a null return (the single-record methods) or an error entry on a ProcessingResult
 * (SetAppSettings and GetAppSettings). SetAppSettings folds a list of name/value settings into one
 * record named by the environment code, then creates or updates that record through a separate
 * ApplicationSettings instance obtained from PrivilixObjects. GetAppSettings rewrites each entry's
 * value through AppSettings.GetAppSettingFromDB and returns the list as JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using PRIVILIX.WSCommunication;
using Twilio.TwiML;
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Extensions;
using Elastic.Apm;
using Twilio.Http;

namespace PRIVILIX.Business.ClientSide
{
    public class ApplicationSettings
    {
        private readonly IApplicationSettingRepository _iApplicationSettingsRepository;
        /// <summary>
        /// Shared by every instance; each catch block in this class writes its error text here.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();
        public ApplicationSettings(IApplicationSettingRepository ApplicationSettingsRepository)
        {
            this._iApplicationSettingsRepository = ApplicationSettingsRepository;
        }

        public ApplicationSetting UpdateApplicationSetting(ApplicationSetting applicationSetting)
        {
            // On success the caller's own instance is returned. Any exception is recorded on the
            // transaction and logged, so a null return is the only failure signal. The finally
            // block ends the transaction on both paths, including the early return.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_UpdateApplicationSetting", "request"); try { _iApplicationSettingsRepository.Update(applicationSetting); return applicationSetting; }
            catch (Exception e) { transaction.CaptureException(e); logger.WriteErrorLog(new TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace)); }
            finally { transaction.End(); }
            return null;
        }

        public List<ApplicationSetting> GetApplicationSettings(Guid companyId)
        {
            try
            {
                var settings = _iApplicationSettingsRepository.Table.Where(x => x.CompanyId == companyId);
                // ToList runs the query inside the try, so database errors are caught here; no
                // matches gives an empty list, while a failure gives null.
                return settings.ToList();
            }
            catch (Exception e)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace));
            }
            return null;
        }
        public ApplicationSetting CreateApplicationSetting(ApplicationSetting applicationSetting)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_CreateApplicationSetting", "request"); try { _iApplicationSettingsRepository.Insert(applicationSetting); return applicationSetting; }
            catch (Exception e) { transaction.CaptureException(e); logger.WriteErrorLog(new TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace)); }
            finally { transaction.End(); }
            return null;
        }

        public ApplicationSetting GetApplicationSettingByName(ApplicationSetting applicationSetting)
        {
            // Only the Name and CompanyId of the argument are matched. Null comes back both when
            // nothing matches and when the query throws.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetApplicationSetting", "request"); try { return _iApplicationSettingsRepository.Table.Where(x=>x.Name==applicationSetting.Name && x.CompanyId==applicationSetting.CompanyId).FirstOrDefault(); }
            catch (Exception e) { transaction.CaptureException(e); logger.WriteErrorLog(new TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace)); }
            finally { transaction.End(); }

            return null;
        }
        public ApplicationSetting DeleteApplicationSetting(ApplicationSetting applicationSetting)
        {
            // Returns the argument on success and null after a logged failure, as
            // UpdateApplicationSetting does.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_DeleteApplicationSetting", "request"); try { _iApplicationSettingsRepository.Delete(applicationSetting); return applicationSetting; }
            catch (Exception e) { transaction.CaptureException(e); logger.WriteErrorLog(new TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace)); }
            finally { transaction.End(); }

            return null;
        }
        public ProcessingResult SetAppSettings(List<ApplicationSetting> appSettingList)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_SetAppSettings", "request");
            ProcessingResult response = new ProcessingResult();
            try
            {
                // An empty list leaves Result unset with HasError false; a null list throws and is
                // reported as an error.
                if (appSettingList.Count > 0)
                {
                    // Every setting is stored under the first item's company, whatever CompanyId
                    // the other items carry.
                    Guid companyId = appSettingList.FirstOrDefault().CompanyId;

                    var appSettingFileList = new SortedDictionary<string, string>();
                    foreach (var appsetting in appSettingList)
                    {
                        if (appsetting.Name== "SMTPPassword")
                        {
                            // Only the setting named SMTPPassword has its Value replaced by the
                            // result of EncryptAndDecrypt.Encrypt before saving, and the caller's
                            // object is changed too.
                            appsetting.Value = EncryptAndDecrypt.Encrypt(appsetting.Value);
                        }
                        // SortedDictionary.Add throws on a repeated or null name, so two entries
                        // both named Host make the whole call return an error result with nothing
                        // saved.
                        appSettingFileList.Add(appsetting.Name, appsetting.Value);
                    }



                    ApplicationSettings AppSettingObj = PrivilixObjects.CreateApplicationSettingsObject();
                    // All of a company's settings live in one record whose Name is the environment
                    // code. If GetApplicationSettings returned null after a failure, Where throws
                    // and the call reports an error.
                    ApplicationSetting appSetting = AppSettingObj.GetApplicationSettings(companyId).Where(x => x.Name == AppSettings.GetEnvironmentCode()).FirstOrDefault();
                    if (appSetting == null)
                    {

                        // When no record exists, a new one is inserted with an empty Id and the
                        // local time as a string. A null from CreateApplicationSetting is turned
                        // into an exception so that it reaches the error result.
                        appSetting = new ApplicationSetting { Id = Guid.Empty, Name = AppSettings.GetEnvironmentCode(), Value = AppSettings.SetAppSettingsXML(appSettingFileList), LastUpdatedTimestapm = DateTime.Now.ToString(), CompanyId = companyId }; if (AppSettingObj.CreateApplicationSetting(appSetting) == null) throw new Exception("Application setting could not be saved.");
                    }
                    else if (AppSettings.IsAppSettingUpdateRequired(appSetting.Value, AppSettings.SetAppSettingsXML(appSettingFileList), true))
                    {
                        // The stored value is AppSettings.AppSettingXML, trimmed. When
                        // IsAppSettingUpdateRequired returns false no write happens, yet Result is
                        // still Success.
                        appSetting.Value = AppSettings.AppSettingXML.Trim();
                        appSetting.LastUpdatedTimestapm = DateTime.Now.ToString();
                        if (AppSettingObj.UpdateApplicationSetting(appSetting) == null) throw new Exception("Application setting could not be saved.");
                    }
                    // "Success" is set only when the create or update calls above did not
                    // return null.
                    response.Result = "Success";
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
                response.HasError = true;
                // Errors are reported with ErrorCodes.None and the text from GetError, and the
                // transaction ends in finally either way.
                response.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.None, ErrorText = ex.GetError() });
                transaction.CaptureException(ex);
            }
            finally { transaction.End(); }
            return response;
        }
        public ProcessingResult GetAppSettings(List<ApplicationSetting> appSettingList)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetAppSettings", "request");
            ProcessingResult response = new ProcessingResult();
            try
            {
                if (appSettingList.Count > 0)
                {
                    foreach (var item in appSettingList)
                    {
                        // For each item, every entry sharing its name gets
                        // AppSettings.GetAppSettingFromDB(name, value) using that item's current
                        // value. Two entries with the same name are therefore looked up twice, the
                        // second time with the already replaced value. The caller's list is
                        // changed in place.
                        appSettingList.Where(x => x.Name == item.Name).ToList().ForEach(x => x.Value = AppSettings.GetAppSettingFromDB(item.Name, item.Value));
                    }

                    // Result carries the updated list as Newtonsoft JSON; an empty list leaves
                    // Result unset.
                    response.Result = Newtonsoft.Json.JsonConvert.SerializeObject(appSettingList);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
                response.HasError = true;
                response.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.None, ErrorText = ex.GetError() });
                transaction.CaptureException(ex);
            }
            finally { transaction.End(); }
            return response;
        }
    }
}
