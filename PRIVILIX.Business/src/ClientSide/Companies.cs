/*
 * Manages company records through a company repository and keeps their license, CareAR and mobile
 * push settings up to date. License data comes from a REST call whose JSON updates link, count,
 * expiry and GPS fields on the company. CareAR status comes from a CheckCareAR call that runs
 * synchronously. Device settings are encrypted before they are stored and decrypted when read, and
 * each update method saves the entity only if a value actually changed. A synchronization object
 * created in the constructor supplies per-task sync intervals, with a fixed fallback when the
 * lookup fails.
 */
using Elastic.Apm;
using Elastic.Apm.Api;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.InternalModels;
using System;
using System.Linq;

namespace PRIVILIX.Business.ClientSide
{
    public class Companies
    {

        /// <summary>
        /// Repository behind every read and write here; the constructor receives it and no method
        /// replaces it.
        /// </summary>
        private readonly ICompanyRepository _iCompanyRepository;

        public Companies(ICompanyRepository companyRepository)
        {
            _iCompanyRepository = companyRepository;
            // Created once per instance so that GetSyncIntervalBySyncObject has a lookup object
            // ready; because the property is public and settable, callers can swap it later.
            SyncObj = BusinessObjects.PrivilixObjects.CreateEAutomateSynchronizationsObject();
        }

        /// <summary>
        /// Returns the repository's queryable table, so filtering and execution happen wherever the
        /// caller enumerates it.
        /// </summary>
        public IQueryable<Company> GetCompanies()
        {
            return _iCompanyRepository.Table;
        }

        /// <summary>
        /// Returns the same instance that was passed to the repository's Insert.
        /// </summary>
        public Company CreateCompany(Company company)
        {
            _iCompanyRepository.Insert(company);
            return company;
        }

        public Company FindCompanyById(Guid id)
        {
            return _iCompanyRepository.GetById(id);
        }

        public Company FindFirstOrDefaultCompany()
        {
            // No ordering is applied, so which row comes back is up to the data source; an empty
            // table gives null.
            return _iCompanyRepository.Table.FirstOrDefault();
        }

        /// <summary>
        /// Does nothing when the id matches no company; otherwise it pulls license data over HTTP
        /// and saves it onto the company.
        /// </summary>
        public void UpdateCompanyLicenseInfo(Guid companyId)
        {
            Company company = FindCompanyById(companyId);
            if (company != null)
            {
                try
                {
                    // URL, service, username and password are read from the database first and
                    // fall back to the config file, while the account is read only from config.
                    string PRIVILIXLicenseURLStr = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseURL", AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseURL", ""));
                    string PRIVILIXLicenseAccountStr = AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseAccount", "");
                    string PRIVILIXLicenseServiceStr = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseService", AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseService", ""));
                    string PRIVILIXLicenseServiceUsernameStr = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseServiceUsername", AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseServiceUsername", ""));
                    string PRIVILIXLicenseServicePasswordStr = AppSettings.GetAppSettingFromDB("PRIVILIXLicenseServicePassword", AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseServicePassword", ""));
                    // The URL setting serves as a format string: {0} receives the service name and
                    // {1} the account.
                    RestClient client = new RestClient(string.Format(PRIVILIXLicenseURLStr, PRIVILIXLicenseServiceStr, PRIVILIXLicenseAccountStr));
                    client.Authenticator = new HttpBasicAuthenticator(PRIVILIXLicenseServiceUsernameStr, PRIVILIXLicenseServicePasswordStr);
                    RestRequest request = new RestRequest(Method.GET);
                    // The response content is parsed without checking the status code; any failure
                    // while requesting, parsing, converting or saving reaches the caller through
                    // the rethrow below.
                    IRestResponse response = client.Execute(request);
                    string strJSON = response.Content;
                    LicenseObject licObj = JsonConvert.DeserializeObject<LicenseObject>(strJSON);
                    // Deserializing empty content yields null, in which case the company is left
                    // untouched and not saved.
                    if (licObj != null)
                    {
                        // The null-conditional chain turns any missing _links section into a null
                        // link rather than an exception.
                        company.HostLink = licObj?._links?.host?.href;
                        company.GpsLink = licObj?._links?.gps?.href;
                        company.ChatLink = licObj?._links?.chat?.href;
                        // A missing count becomes "0", so the license count is zero; a count that
                        // is not numeric makes Convert throw.
                        company.LicenseCount = Convert.ToInt32(licObj?.license?.count ?? "0");
                        // A missing expiry falls back to the current time, formatted as text and
                        // then parsed back into a date.
                        company.LicenseExpirationDate = Convert.ToDateTime(licObj?.license?.expires ?? DateTime.Now.ToString());
                        company.IdentPrefix = licObj?._links?.gps?.gpsprefix;
                        // GPS stays disabled unless the payload explicitly sets enabled to true.
                        company.GpsEnabled = licObj?._links?.gps?.enabled ?? false;
                        _iCompanyRepository.Update(company);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Gets the Updated CareAR Info by companyId
        /// </summary>
        /// <param name="companyId">Get values based on companyId</param>
        public bool GetUpdateCareARInfo(Guid companyId)
        {
            var response = false;
            Company company = FindCompanyById(companyId);
            // The account comes only from config; the dashes are removed before it is passed to
            // CheckCareAR.
            var PRIVILIXLicenseAccountStr = AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseAccount", "").ToString();
            if (!string.IsNullOrEmpty(PRIVILIXLicenseAccountStr))
                PRIVILIXLicenseAccountStr = PRIVILIXLicenseAccountStr.Replace("-", "");

            if (company != null)
            {
                try
                {
                    // The license URL comes only from the database setting, with an empty string
                    // as its default.
                    var lclResonse = new CheckCareAR(AppSettings.GetAppSettingFromDB("PrivilixCareARLicenseURL", ""), PRIVILIXLicenseAccountStr);
                    var result = lclResonse.ValidateLicenseAPIAsync();
                    // Reading Result blocks the current thread until the asynchronous validation
                    // finishes.
                    var returnResponse = result.Result;
                    if (returnResponse != null)
                    {
                        company.IsCareAREnabled = returnResponse.isCareAREnabled;
                        // The date is compared as text, so it counts as the empty default only
                        // when the current culture formats it exactly this way; a match is stored
                        // as null instead.
                        if (returnResponse.careARExpirationDate != null && returnResponse.careARExpirationDate.ToString() == "1/1/0001 12:00:00 AM")
                        {
                            returnResponse.careARExpirationDate = null;
                        }
                        company.CareARExpirationDate = returnResponse.careARExpirationDate;
                        // Only the CareAR flag and expiry are saved here; the company's other
                        // fields are not changed.
                        _iCompanyRepository.Update(company);
                        logger.WriteInfoLog(new TextPublishData(string.Format("CareAREnabled Flag returned {0} : and Expiaration date is : {1} at {2}", returnResponse.isCareAREnabled, returnResponse.careARExpirationDate, DateTime.Now)));
                    }
                }
                catch (Exception ex)
                {
                    // Failures are logged at info level and end the method without saving
                    // anything.
                    logger.WriteInfoLog(new TextPublishData(string.Format("Exception on CareAREnabled call, is :{0} at {1}", Convert.ToString(ex), DateTime.Now)));
                    return response;
                }
            }
            return response;
        }

        /// <summary>
        /// Get CompanyDetail by CompanyId
        /// </summary>
        /// <param name="companyId">get values based on companyId</param>
        public ProcessingResult GetCompanyDetailByCompanyId(Guid companyId)
        {
            // Every call is traced; the finally block ends the transaction whether the lookup
            // succeeds or fails.
            ITransaction transaction = Agent.Tracer.StartTransaction("DispatchPortal_GGetCompanyDetailByCompanyId", ApiConstants.TypeRequest);
            ProcessingResult objProcRes = new ProcessingResult();
            try
            {
                // When no company has this id, obj is null and the next line throws; that
                // exception becomes an Unknown error on the result.
                var obj = _iCompanyRepository.Table.Where(x => x.Id == companyId).FirstOrDefault();
                // Null fields are replaced with empty strings before decryption; the token and its
                // creation date are stored in plain text and only null-coalesced.
                var AndroidPlayStoreAppId = EncryptAndDecrypt.Decrypt(obj.AndroidPlayStoreAppId ?? string.Empty);
                var AndroidGoogleApiKey = EncryptAndDecrypt.Decrypt(obj.AndroidGoogleApiKey ?? string.Empty);
                var IOSTeamId = EncryptAndDecrypt.Decrypt(obj.IOSTeamId ?? string.Empty);
                var IOSKeyId = EncryptAndDecrypt.Decrypt(obj.IOSKeyId ?? string.Empty);
                var IOSP8Path = EncryptAndDecrypt.Decrypt(obj.IOSP8Path ?? string.Empty);
                var IOSToken = obj.IOSToken ?? string.Empty;
                var IOSTokenCreateDate = obj.IOSTokenCreateDate ?? string.Empty;
                // The decrypted values are written back onto the loaded object so that the
                // serialized JSON carries plain values; this method does not call Update.
                obj.AndroidPlayStoreAppId = AndroidPlayStoreAppId;
                obj.AndroidGoogleApiKey = AndroidGoogleApiKey;
                obj.IOSTeamId = IOSTeamId;
                obj.IOSKeyId = IOSKeyId;
                obj.IOSP8Path = IOSP8Path;
                obj.IOSToken = IOSToken;
                obj.IOSTokenCreateDate = IOSTokenCreateDate;
                objProcRes.Result = JsonConvert.SerializeObject(obj);
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                objProcRes.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.Unknown,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }
            return objProcRes;
        }

        /// <summary>
        /// This method to update device configurations.
        /// </summary>
        /// <param name="updatedeviceconfig">Update the device config based on the updatedevice model passed can be Android or IOS devices.</param>
        public ProcessingResult UpdateDeviceConfigurationSetting(UpdateDeviceConfigurationSettingModel updatedeviceconfig)
        {
            ProcessingResult objProcRes = new ProcessingResult();
            try
            {
                var company = _iCompanyRepository.Table.Where(x => x.Id == updatedeviceconfig.CompanyId).FirstOrDefault();
                bool isUpdated = false;
                if (company != null)
                {
                    // All five Android and iOS values must be present. The Play Store app id must
                    // also contain a non-whitespace character, while for the others any non-empty
                    // string passes.
                    if (updatedeviceconfig.AndroidPlayStoreAppId != null && !string.IsNullOrWhiteSpace(updatedeviceconfig.AndroidPlayStoreAppId) &&
                        updatedeviceconfig.AndroidGoogleApiKey != null && !string.IsNullOrEmpty(updatedeviceconfig.AndroidGoogleApiKey) &&
                        updatedeviceconfig.IOSP8Path != null && !string.IsNullOrEmpty(updatedeviceconfig.IOSP8Path) &&
                        updatedeviceconfig.IOSKeyId != null && !string.IsNullOrEmpty(updatedeviceconfig.IOSKeyId) &&
                        updatedeviceconfig.IOSTeamId != null && !string.IsNullOrEmpty(updatedeviceconfig.IOSTeamId))
                    {
                        // The stored value is compared with the freshly encrypted input, and only
                        // a mismatch replaces it and marks the company as changed.
                        if (company.AndroidPlayStoreAppId != EncryptAndDecrypt.Encrypt(updatedeviceconfig.AndroidPlayStoreAppId))
                        {
                            company.AndroidPlayStoreAppId = EncryptAndDecrypt.Encrypt(updatedeviceconfig.AndroidPlayStoreAppId);
                            isUpdated = true;
                        }

                        if (company.AndroidGoogleApiKey != EncryptAndDecrypt.Encrypt(updatedeviceconfig.AndroidGoogleApiKey))
                        {
                            company.AndroidGoogleApiKey = EncryptAndDecrypt.Encrypt(updatedeviceconfig.AndroidGoogleApiKey);
                            isUpdated = true;
                        }

                        if (company.IOSTeamId != EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSTeamId))
                        {
                            company.IOSTeamId = EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSTeamId);
                            isUpdated = true;
                        }

                        if (company.IOSKeyId != EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSKeyId))
                        {
                            company.IOSKeyId = EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSKeyId);
                            isUpdated = true;
                        }

                        if (company.IOSP8Path != EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSP8Path))
                        {
                            company.IOSP8Path = EncryptAndDecrypt.Encrypt(updatedeviceconfig.IOSP8Path);
                            isUpdated = true;
                        }

                        // The production-environment flag is copied whenever it differs, with no
                        // encryption.
                        if (company.IOSProductionEnvironment != updatedeviceconfig.IOSProductionEnvironment)
                        {
                            company.IOSProductionEnvironment = updatedeviceconfig.IOSProductionEnvironment;
                            isUpdated = true;
                        }

                        // The token and its creation date are optional here: an empty value leaves
                        // what is stored as it is, and a new value is saved in plain text.
                        if (!string.IsNullOrEmpty(updatedeviceconfig.IOSToken) && company.IOSToken != updatedeviceconfig.IOSToken)
                        {
                            company.IOSToken = updatedeviceconfig.IOSToken;
                            isUpdated = true;
                        }

                        if (!string.IsNullOrEmpty(updatedeviceconfig.IOSTokenCreateDate) && company.IOSTokenCreateDate != updatedeviceconfig.IOSTokenCreateDate)
                        {
                            company.IOSTokenCreateDate = updatedeviceconfig.IOSTokenCreateDate;
                            isUpdated = true;
                        }

                    }
                    else
                    {
                        // The status-code resource is wrapped in an exception only so that
                        // GetError can produce the error text; nothing is thrown.
                        Exception ex = new Exception(ResourceErrorCodes.StatusCode_5022);
                        objProcRes.HasError = true;
                        objProcRes.Errors.Add(new ErrorResult()
                        {
                            ErrorCode = ErrorCodes.MissingDeviceConfigData,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                // When the company is missing, isUpdated stays false, so nothing is saved. When
                // validation fails, HasError blocks the save. When nothing differs, the repository
                // is not called.
                if (!objProcRes.HasError && isUpdated)
                {
                    _iCompanyRepository.Update(company);
                }
                // Result is "OK" even when the company was not found or validation failed, so
                // callers must check Errors or HasError. The catch below adds an error, which
                // makes HasError true.
                objProcRes.Result = "OK";
            }
            catch (Exception ex)
            {
                objProcRes.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.Unknown,
                    ErrorText = ex.GetError()
                });
            }
            return objProcRes;
        }

        /// <summary>
        /// update the IOS Device token in company database.
        /// </summary>
        /// <param name="updatedeviceconfig">Update the model config for IOS Device token and IosTokenCreated date.</param>
        public ProcessingResult UpdateIOSTokenInCompany(UpdateDeviceConfigurationSettingModel updatedeviceconfig)
        {
            ProcessingResult objProcRes = new ProcessingResult();
            try
            {
                var company = _iCompanyRepository.Table.Where(x => x.Id == updatedeviceconfig.CompanyId).FirstOrDefault();
                bool isUpdated = false;
                if (company != null)
                {
                    // Unlike the full configuration update, both the token and its creation date
                    // are required here; if either is empty, nothing changes and
                    // MissingDeviceConfigData is reported.
                    if (updatedeviceconfig.IOSToken != null && !string.IsNullOrEmpty(updatedeviceconfig.IOSToken) &&
                        updatedeviceconfig.IOSTokenCreateDate != null && !string.IsNullOrEmpty(updatedeviceconfig.IOSTokenCreateDate))
                    {

                        // Each field is compared separately, so changing only the date still marks
                        // the company as changed.
                        if (company.IOSToken != updatedeviceconfig.IOSToken)
                        {
                            company.IOSToken = updatedeviceconfig.IOSToken;
                            isUpdated = true;
                        }
                        if (company.IOSTokenCreateDate != updatedeviceconfig.IOSTokenCreateDate)
                        {
                            company.IOSTokenCreateDate = updatedeviceconfig.IOSTokenCreateDate;
                            isUpdated = true;
                        }
                    }
                    else
                    {
                        Exception ex = new Exception(ResourceErrorCodes.StatusCode_5022);
                        objProcRes.HasError = true;
                        objProcRes.Errors.Add(new ErrorResult()
                        {
                            ErrorCode = ErrorCodes.MissingDeviceConfigData,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                if (!objProcRes.HasError && isUpdated)
                {
                    _iCompanyRepository.Update(company);
                }
                // As in UpdateDeviceConfigurationSetting, "OK" is set even when the company was
                // not found or validation failed.
                objProcRes.Result = "OK";
            }
            catch (Exception ex)
            {
                objProcRes.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.Unknown,
                    ErrorText = ex.GetError()
                });
            }
            return objProcRes;
        }

        /// <summary>
        /// Shared by all sync-interval lookups on this instance; the constructor creates it.
        /// </summary>
        public EAutomateSynchronizations SyncObj { get; set; }

        /// <summary>
        /// Returns the configured interval for the named task of the given company, or 60 when the
        /// lookup or the read throws.
        /// </summary>
        public int GetSyncIntervalBySyncObject(string syncObject, Guid companyId)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetSyncIntervalBySyncObject", ApiConstants.TypeRequest);
            try
            {
               var syncTask = SyncObj.FindEAutomateSyncTaskByName(syncObject, companyId);
                // The return inside try still runs the finally block, so the trace transaction is
                // ended on success as well.
                return syncTask.SyncInterval;
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                // The error is both attached to the trace and written to the file log, including
                // the stack trace.
                logger.WriteErrorLog(new TextPublishData(("execpption - " + ex.Message + " stack  " + ex.StackTrace)));
            }
            finally
            {
                transaction.End();
            }
            // Reached only after an exception has been caught, captured and logged.
            return 60;//default value
        }
        /// <summary>
        /// A single file logger shared by every Companies instance; the CareAR and sync-interval
        /// methods write through it.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();
    }
}
