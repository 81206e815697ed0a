/*
 * Wraps calls to an external GPS tracker REST service: logging in, registering and resetting the
 * account, creating a company, adding cars, and querying cars, car settings and user ids. Most
 * public operations build a JSON body or query string, probe the host's TCP port with a one-minute
 * timeout, and then call one of three shared HTTP helpers that read the JSON reply into a
 * ProcessingResult. Failures are not thrown to callers; each path logs through the file logger and
 * returns a ProcessingResult marked as failed, usually with an ErrorResult and with Result set to
 * the attempted address. Account credentials and company names come from the license account app
 * setting formatted through GPSResource. Calls are independent of each other and share only the
 * logger and that license value.
 */
using Newtonsoft.Json;
using System;
using System.Data.Entity.Spatial;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.InternalModels.GPS;
using PRIVILIX.Common.Properties;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common;
using System.Configuration;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Holds no per-call state besides the logger and license value, so one instance can serve many
    /// calls; each call builds its own ProcessingResult.
    /// </summary>
    public class GpsTrackerApiManager
    {
        private readonly ILogger logger;
        /// <summary>
        /// Relative endpoint paths appended to the trimmed base link; several are also put into
        /// Result on failure so the caller can see which endpoint was attempted.
        /// </summary>
        const string gpsLogin = "/Account/Login";
        const string gpsResetUserNameAndPassword = "/Account/ResetUserNameAndPassword";
        const string gpsRegister = "/Account/RegisterMT";
        const string gpsGetUserId = "/Account/GetUserId";
        const string gpsAddCar = "/Car/AddCar";
        const string gpsDeleteCar = "/Car/DeleteCar";
        const string gpsGetCars = "/Car/GetCars";
        const string gpsGetCar = "/Car/Check";
        const string gpsCreateCompany = "/Company/CreateCompany";
        const string gpsIsCarExists = "/Car/IsCarExists";
        /// <summary>
        /// Read once per instance from app settings; if the key is absent the value is null, which
        /// string.Format renders as empty text in the email, password and company name built below.
        /// </summary>
        readonly string priviLixLicenseAccountVal = ConfigurationManager.AppSettings["PRIVILIXLicenseAccount"];
        public GpsTrackerApiManager()
        {
            // Every failure path below publishes to this logger before returning, instead of
            // throwing to the caller.
            this.logger = new PRIVILIX.Common.Logger.FileLogger();
        }
        /// <summary>
        /// This method is used to check port status
        /// </summary>
        /// <param name="host">it holds the host name</param>
        /// <param name="port">port number</param>
        /// <param name="timeout">timeout</param>
        /// <param name="sucess">true/false based on validations</param>
        private static void IsPortOpen(string host, int port, TimeSpan timeout, ref bool sucess)
        {
            // Reports reachability through the ref flag instead of a return value; callers preset
            // it to true, and this method sets its final value on both paths.
            try
            {
                using (var client = new TcpClient())
                {
                    // BeginConnect starts the attempt asynchronously so the timeout can be applied
                    // through its wait handle.
                    var result = client.BeginConnect(host, port, null, null);
                    // The wait's outcome is not inspected; whether the port counts as open is
                    // decided by EndConnect, which either completes the connection or throws into
                    // the catch below. The client is disposed right after, so the connection is
                    // only a probe.
                    result.AsyncWaitHandle.WaitOne(timeout);
                    client.EndConnect(result);
                    sucess = true;
                }
            }
            catch (Exception)
            {
                sucess = false;
            }
        }
        /// <summary>
        /// This method is used to
        /// create a post request to gps rest api
        /// </summary>
        public ProcessingResult PostRequestToGpsTrackerApi(ProcessingResult processingResult, string url, string postData, string gpsLink)
        {
            try
            {
                var linkToSend = gpsLink.Trim() + url;
                var webRequest = WebRequest.Create(linkToSend);
                webRequest.Method = "POST";
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(postData);
                webRequest.ContentType = "application/json";
                // ContentLength must be the UTF-8 byte count, not the character count, or JSON
                // with non-ASCII text would be cut short.
                webRequest.ContentLength = byteArray.Length;
                Stream requestStream = webRequest.GetRequestStream();
                requestStream.Write(byteArray, 0, byteArray.Length);
                requestStream.Close();
                // GetResponse throws a WebException for non-success HTTP statuses, so such replies
                // reach the catch instead of being parsed.
                var webResponse = webRequest.GetResponse();
                using (requestStream = webResponse.GetResponseStream())
                {
                    string response = new StreamReader(requestStream).ReadToEnd();
                    // The reply becomes a dynamic JSON object whose fields callers read by name at
                    // run time; a body that is not JSON throws and goes to the catch.
                    processingResult.Result = JsonConvert.DeserializeObject<dynamic>(response);
                    // This checks errors already on the ProcessingResult the caller passed in, not
                    // anything in the reply; if any exist, the first one's code becomes 5035 and
                    // Result is replaced by the full link, discarding the parsed reply.
                    if (processingResult.HasError && processingResult.Errors != null && processingResult.Errors.Count > 0)
                    {
                        var errorLog = processingResult.Errors.FirstOrDefault();
                        if (errorLog != null)
                        {
                            errorLog.ErrorCode = ErrorCodes._5035;
                            Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5035, errorLog.ErrorText));
                            processingResult.Result = linkToSend;
                        }
                    }
                }
                webResponse.Close();
                return processingResult;
            }
            catch (Exception ex)
            {
                // Connection, HTTP-status and JSON failures all end here; Result keeps whatever it
                // held before the call, since the assignment from the reply never ran.
                logger.Publish(ex.ToExceptionPublishData());
                // Reports only through Errors, with the default error code. The added error
                // makes HasError true.
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                return processingResult;
            }
        }
        /// <summary>
        /// This method is used to
        /// create a get request to gps rest api
        /// </summary>
        public ProcessingResult GetRequestToGpsTrackerApi(ProcessingResult processingResult, string url)
        {
            try
            {
                // Unlike the POST helper, url must already be the complete address including its
                // query string; callers build it from the trimmed base link.
                var linkToSend = url;
                var webRequest = WebRequest.Create(linkToSend);
                webRequest.Method = "GET";
                var webResponse = webRequest.GetResponse();
                using (var requestStream = webResponse.GetResponseStream())
                {
                    string response = new StreamReader(requestStream).ReadToEnd();
                    processingResult.Result = JsonConvert.DeserializeObject<dynamic>(response);
                    // Same handling as the POST helper: errors already on the passed-in result
                    // relabel the first one as 5035 and replace Result with the address.
                    if (processingResult.HasError && processingResult.Errors != null && processingResult.Errors.Count > 0)
                    {
                        var errorLog = processingResult.Errors.FirstOrDefault();
                        if (errorLog != null)
                        {
                            errorLog.ErrorCode = ErrorCodes._5035;
                            Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5035, errorLog.ErrorText));
                            processingResult.Result = linkToSend;
                        }
                    }
                }
                webResponse.Close();
                return processingResult;
            }
            catch (Exception ex)
            {
                // Logged and returned rather than rethrown, so the public callers' own catch
                // blocks do not see request failures; those come back through their normal return
                // path.
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                return processingResult;
            }
        }

        /// <summary>
        /// This method is used to
        /// create a get request to gps rest api
        /// </summary>
        public ProcessingResult GetRequest<T>(ProcessingResult processingResult, string url) where T : class
        {
            try
            {
                var linkToSend = url;
                var webRequest = WebRequest.Create(linkToSend);
                webRequest.Method = "GET";
                var webResponse = webRequest.GetResponse();
                using (var requestStream = webResponse.GetResponseStream())
                {
                    string response = new StreamReader(requestStream).ReadToEnd();
                    // Deserializing into T and serializing back reshapes the reply to T, so Result
                    // here is JSON text rather than a parsed object, and members T lacks are
                    // dropped; a reply of 'null' yields the text 'null'.
                    string JSONresult = JsonConvert.SerializeObject(JsonConvert.DeserializeObject<T>(response));
                    processingResult.Result = JSONresult.ToString();
                    if (processingResult.HasError && processingResult.Errors != null && processingResult.Errors.Count > 0)
                    {
                        var errorLog = processingResult.Errors.FirstOrDefault();
                        if (errorLog != null)
                        {
                            errorLog.ErrorCode = ErrorCodes._5035;
                            Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5035, errorLog.ErrorText));
                            processingResult.Result = linkToSend;
                        }
                    }
                }
                webResponse.Close();
                return processingResult;
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                return processingResult;
            }
        }
        /// <summary>
        /// step 1: it is used to login into gps tracker to get jwtBearerToken
        /// </summary>
        public ProcessingResult Login(string gpsLink)
        {
            // Sends the fixed account credentials built from the license account value; the
            // server's parsed reply is returned in Result.
            ProcessingResult processingResult = new ProcessingResult();
            var registerBindingModel = new RegisterBindingModel();
            try
            {
                if (gpsLink != null)
                {
                    registerBindingModel.Email = string.Format(GPSResource.Email, priviLixLicenseAccountVal);
                    registerBindingModel.Password = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                    registerBindingModel.ConfirmPassword = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                    registerBindingModel.RememberMe = true;
                    // new Uri throws on a relative or malformed link, which the catch below
                    // reports; when the link names no port, Port is the scheme's default, such as
                    // 80 for http or 443 for https.
                    Uri urlToSend = new Uri(gpsLink.Trim());
                    var host = urlToSend.Host;
                    var port = urlToSend.Port;
                    bool sucess = true;
                    // The POST is only attempted after the port answers within one minute, so an
                    // unreachable host yields code 5033 without any HTTP request.
                    IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                    if (sucess)
                    {
                        var userInfo = JsonConvert.SerializeObject(registerBindingModel);
                        processingResult = PostRequestToGpsTrackerApi(processingResult, gpsLogin, postData: userInfo, gpsLink);
                        return processingResult;
                    }
                    else
                    {
                        processingResult.HasError = true;
                        Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                        // Result carries the full attempted address so the caller can report which
                        // endpoint was unreachable.
                        processingResult.Result = gpsLink + gpsLogin;
                        logger.Publish(ex.ToExceptionPublishData());
                        return processingResult;
                    }
                }
                else
                {
                    // A null link sets HasError and logs a 5055 exception but adds no ErrorResult,
                    // so Errors stays empty; Result becomes just '/Account/Login' because null
                    // concatenates as empty text.
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StausCode_5055));
                    processingResult.Result = gpsLink + gpsLogin;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                // Reached mainly for a malformed link or formatting failures before the POST; the
                // POST helper handles its own failures, so those return through the branch above
                // with Errors filled.
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsLogin;
                return processingResult;
            }
        }

        /// <summary>
        /// step 1: it is used to ResetUserNameAndPassword
        /// </summary>
        public ProcessingResult ResetUserNameAndPassword(string gpsLink, string identPrefix)
        {
            ProcessingResult processingResult = new ProcessingResult();
            var registerBindingModel = new RegisterBindingModel();
            try
            {
                if (gpsLink != null)
                {
                    registerBindingModel.Email = string.Format(GPSResource.Email, priviLixLicenseAccountVal);
                    registerBindingModel.Password = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                    registerBindingModel.ConfirmPassword = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                    registerBindingModel.RememberMe = true;
                    // IdentPrefix is the only field that differs from the Login body; the same
                    // account credentials are posted to the reset endpoint.
                    registerBindingModel.IdentPrefix = identPrefix;
                    Uri urlToSend = new Uri(gpsLink.Trim());
                    var host = urlToSend.Host;
                    var port = urlToSend.Port;
                    bool sucess = true;
                    IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                    if (sucess)
                    {
                        var userInfo = JsonConvert.SerializeObject(registerBindingModel);
                        processingResult = PostRequestToGpsTrackerApi(processingResult, gpsResetUserNameAndPassword, postData: userInfo, gpsLink);
                        return processingResult;
                    }
                    else
                    {
                        processingResult.HasError = true;
                        Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                        processingResult.Result = gpsLink + gpsResetUserNameAndPassword;
                        logger.Publish(ex.ToExceptionPublishData());
                        return processingResult;
                    }
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StausCode_5055));
                    processingResult.Result = gpsLink + gpsResetUserNameAndPassword;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsLogin;
                return processingResult;
            }
        }
        /// <summary>
        /// Steps 2 : it is used to create user in gps tracker
        /// </summary>
        public ProcessingResult Register(string gpsLink)
        {
            ProcessingResult processingResult = new ProcessingResult();
            var registerBindingModel = new RegisterBindingModel();
            try
            {
                // Builds the same credential body Login sends, so the account created here is the
                // one Login later signs in with.
                registerBindingModel.Email = string.Format(GPSResource.Email, priviLixLicenseAccountVal);
                registerBindingModel.Password = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                registerBindingModel.ConfirmPassword = string.Format(GPSResource.Password, priviLixLicenseAccountVal);
                registerBindingModel.RememberMe = true;
                // No null check on this method: a null link throws at Trim and the catch reports
                // it with Result '/Account/RegisterMT'.
                Uri urlToSend = new Uri(gpsLink.Trim());
                var host = urlToSend.Host;
                var port = urlToSend.Port;
                bool sucess = true;
                IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                if (sucess)
                {
                    var userInfo = JsonConvert.SerializeObject(registerBindingModel);
                    processingResult = PostRequestToGpsTrackerApi(processingResult, gpsRegister, postData: userInfo, gpsLink);
                    return processingResult;
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                    processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                    processingResult.Result = gpsLink + gpsRegister;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsRegister;
                return processingResult;
            }
        }
        /// <summary>
        /// Steps 3 : it is used to add car into gpstracker database
        /// </summary>
        public ProcessingResult AddUpdateCar(string techCode, string techID, string gpsCompanyId, string gpsLink, string identPrefix)
        {
            // This call sits outside the try, so an exception from it propagates to the caller;
            // its text is converted with Convert.ToInt32 below, where a non-numeric value throws
            // into the catch.
            var gpsUpdateInterval = AppSettings.GetAppSettingFromDB("GpsUpdateInterval", "50");
            ProcessingResult processingResult = new ProcessingResult();
            var car = new Car();
            try
            {
                car.CarNumber = techCode;
                car.ExternalIdent = "";
                car.Imei = "";
                // The tracker identifies a car by prefix plus technician code, e.g. prefix 'AB'
                // and code '17' give 'AB17'; GetCars and GetCar build the ident the same way.
                car.Ident = identPrefix + techCode;
                car.UpdateInterval = Convert.ToInt32(gpsUpdateInterval);
                car.CurrentPosition = null;
                car.CurrentSpeed = 0;
                // Guid.Parse throws on an empty or malformed company id, so no request is sent and
                // the catch returns the error.
                car.CompanyId = Guid.Parse(gpsCompanyId);
                Uri urlToSend = new Uri(gpsLink.Trim());
                var host = urlToSend.Host;
                var port = urlToSend.Port;
                bool sucess = true;
                IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                if (sucess)
                {
                    var userInfo = JsonConvert.SerializeObject(car);
                    processingResult = PostRequestToGpsTrackerApi(processingResult, gpsAddCar, postData: userInfo, gpsLink);
                    return processingResult;
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                    processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                    processingResult.Result = gpsLink + gpsAddCar;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsAddCar;
                return processingResult;
            }
        }

        /// <summary>
        /// Queries the tracker's cars for a GPS company, ident and technician code over GET after
        /// the same port probe used by the POST operations; the reply comes back as a parsed
        /// dynamic object in Result.
        /// </summary>
        public ProcessingResult GetCars(string techCode, Guid gpsCompanyId, string gpsLink, string identPrefix)
        {
            ProcessingResult processingResult = new ProcessingResult();
            Car car = new Car();
            try
            {
                Uri urlToSend = new Uri(gpsLink.Trim());
                var host = urlToSend.Host;
                var port = urlToSend.Port;
                bool sucess = true;
                var ident = identPrefix + techCode;
                IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                if (sucess)
                {
                    // Values go into the query string as given, without escaping, so the ident and
                    // code must already be URL-safe text.
                    var webRequest = gpsLink.Trim() + "/Car/GetCars?gpsCompanyId=" + gpsCompanyId + "&ident=" + ident + "&techCode=" + techCode;
                    processingResult = GetRequestToGpsTrackerApi(processingResult, url: webRequest);
                    return processingResult;
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                    processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                    processingResult.Result = gpsLink + gpsAddCar;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsAddCar;
                return processingResult;
            }
        }
        /// <summary>
        /// Steps 5 : Get Current Car
        /// </summary>
        public ProcessingResult GetCar()
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                // Only the first company returned is used, for both its ident prefix and its GPS
                // link; when there is none the result carries code 5081 and Result '/Car/Check'.
                var company = PrivilixObjects.CreateCompaniesObject().GetCompanies().FirstOrDefault();
                if (company != null)
                {
                    // Needs a signed-in technician; if CurrentTechnician is null, the property
                    // access throws and the catch reports it.
                    var ident = $"{company.IdentPrefix }{ PrivilixAuth.CurrentTechnician.Technician_Code}";
                    var gpsLink = company.GpsLink;
                    Uri urlToSend = new Uri(gpsLink.Trim());
                    var host = urlToSend.Host;
                    var port = urlToSend.Port;
                    bool sucess = true;
                    IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                    if (sucess)
                    {
                        var webRequest = gpsLink.Trim() + "/Car/Check?ident=" + ident + "&type=1";
                        // Through GetRequest the reply is reshaped to GpsInterval and returned as
                        // JSON text, unlike GetCars, whose Result is a parsed object.
                        processingResult = GetRequest<GpsInterval>(processingResult, url: webRequest);
                        return processingResult;
                    }
                    else
                    {
                        processingResult.HasError = true;
                        Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                        processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                        processingResult.Result = gpsLink + gpsGetCar;
                        logger.Publish(ex.ToExceptionPublishData());
                        return processingResult;
                    }
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5081));
                    processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5081, ErrorText = ex.GetError() });
                    processingResult.Result = gpsGetCar;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsGetCar;
                return processingResult;
            }
        }

        /// <summary>
        /// Steps 4 : it is used to create company in gpstracker database
        /// </summary>
        public ProcessingResult CreateCompany(string gpsUserId, string gpsLink, string mtCompanyName)
        {
            ProcessingResult processingResult = new ProcessingResult();
            var company = new GPSCompany();
            try
            {
                company.Address = GPSResource.CompanyAddress;
                // The company name combines the MT company name with the license account through
                // the GPSResource format, and gpsUserId links the new company to a tracker user.
                company.Name = string.Format(GPSResource.CompanyName, mtCompanyName, priviLixLicenseAccountVal);
                company.UserId = gpsUserId;
                Uri urlToSend = new Uri(gpsLink.Trim());
                var host = urlToSend.Host;
                var port = urlToSend.Port;
                bool sucess = true;
                IsPortOpen(host, port, new TimeSpan(0, 1, 0), ref sucess);
                if (sucess)
                {
                    var userInfo = JsonConvert.SerializeObject(company);
                    processingResult = PostRequestToGpsTrackerApi(processingResult, gpsCreateCompany, postData: userInfo, gpsLink);
                    return processingResult;
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5033));
                    processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes._5033, ErrorText = ex.GetError() });
                    processingResult.Result = gpsLink + gpsRegister;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsRegister;
                return processingResult;
            }
        }
        /// <summary>
        /// This method is used to check status of login
        /// </summary>
        public string CreateLogin(string status, string gpsLink)
        {
            // Returns status unchanged unless it is exactly 'failure' (case-sensitive); then it
            // registers the account and returns the registration reply. A failed or empty
            // registration, or any exception, yields null.
            string theLogin = null;
            try
            {
                if (status == "failure")
                {
                    var login = Register(gpsLink);
                    // Registration counts as successful here only when it reports no error and
                    // its Result is non-empty text.
                    if (login != null && !login.HasError && !string.IsNullOrEmpty(login.Result))
                    {
                        theLogin = login.Result;
                    }
                }
                else
                {
                    theLogin = status;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return theLogin;
        }
        /// <summary>
        /// Looks up the tracker user id for the license account's email by GET, without a port
        /// probe.
        /// </summary>
        public ProcessingResult GetUserId(string gpsLink)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (gpsLink != null)
                {
                    var email = string.Format(GPSResource.Email, priviLixLicenseAccountVal);
                    // Connection and HTTP failures are handled inside GetRequestToGpsTrackerApi's
                    // own catch, so this method's catch only sees errors raised while building the
                    // address.
                    var webRequest = gpsLink.Trim() + "/Account/GetUserId?emailId=" + email;
                    processingResult = GetRequestToGpsTrackerApi(processingResult, url: webRequest);
                    return processingResult;
                }
                else
                {
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StausCode_5055));
                    processingResult.Result = gpsLink + gpsLogin;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsLogin;
                return processingResult;
            }
        }

        /// <summary>
        /// it is used to check whether a car exists in gps tracker
        /// </summary>
        public ProcessingResult IsCarExistsInGPSTracker(string gpsLink, string identPrefix)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (gpsLink != null)
                {
                    // identPrefix is sent alone as the Ident value, with no technician code
                    // appended, unlike the ident built in GetCars and GetCar.
                    var webRequest = gpsLink.Trim() + "/Car/IsCarExists?Ident=" + identPrefix;
                    processingResult = GetRequestToGpsTrackerApi(processingResult, url: webRequest);
                    return processingResult;
                }
                else
                {
                    // As in Login, a null link sets HasError and logs a 5055 exception without
                    // adding to Errors.
                    processingResult.HasError = true;
                    Exception ex = new Exception(string.Format(ResourceErrorCodes.StausCode_5055));
                    processingResult.Result = gpsLink + gpsLogin;
                    logger.Publish(ex.ToExceptionPublishData());
                    return processingResult;
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult { ErrorCode = default(ErrorCodes), ErrorText = ex.GetError() });
                processingResult.Result = gpsLink + gpsLogin;
                return processingResult;
            }
        }
    }
}
