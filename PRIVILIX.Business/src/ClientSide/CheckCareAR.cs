/*
 * Asks a remote licensing endpoint whether CareAR is licensed for a dealer and reduces the answer
 * to a CareARResponse. The constructor sets up one HttpClient shared by every instance. It points
 * the client at the gateway URL joined with the dealer number and adds a JSON Accept header and a
 * Basic Authorization header built from a token read from application settings.
 * ValidateLicenseAPIAsync then sends a GET to that address, deserializes the JSON body into the
 * CareARService classes below, and compares the license expiry with the current time. Every
 * failure inside the check is logged and yields a response that reports CareAR as disabled.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace PRIVILIX.Business.ClientSide
{
    public class CheckCareAR
    {

        private static readonly ILogger logger = new FileLogger();
        internal const string Version = "1.0.0";
        /// <summary>
        /// This client is shared by all instances. The flag below lets only the first constructor
        /// call set the base address and headers, so later instances built with another URL or
        /// dealer number still call the first address.
        /// </summary>
        private static HttpClient _DGClient = new HttpClient();
        private static bool _initDGClient = false;
        /// <summary>
        /// The token is read from the settings store once, when the class is first touched, and
        /// this class never reads it again.
        /// </summary>
        private static string privilixCareARAuthToken = AppSettings.GetAppSettingFromDB("PRIVILIXCareARBasicAuthToken", "");
        private static string _AuthHeader = "Basic " + privilixCareARAuthToken;
        private static string applicationPath;


        public CheckCareAR(string dgwUrl, string DealerNumber)
        {
            if (!_initDGClient)
            {
                // The base address is plain string concatenation, so dgwUrl must already end with
                // whatever separator should come before the dealer number.
                _DGClient.BaseAddress = new Uri(dgwUrl + DealerNumber);
                _DGClient.DefaultRequestHeaders.Accept.Clear();
                _DGClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                // The Authorization header is added rather than replaced, which is why this block
                // sits behind the one-time flag.
                _DGClient.DefaultRequestHeaders.Add("Authorization", _AuthHeader);
                _initDGClient = true;

            }
            applicationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
        /// <summary>
        /// Awaits the private check and returns its result unchanged; exceptions raised inside the
        /// check are caught there, so callers always get a CareARResponse.
        /// </summary>
        public async Task<CareARResponse> ValidateLicenseAPIAsync()
        {
            return await ValidateLicense();

        }


        private async Task<CareARResponse> ValidateLicense()
        {
            // The response starts as disabled with no expiry date, and every early return and the
            // catch hand back this same object.
            var careARRes = new CareARResponse();
            careARRes.isCareAREnabled = false;
            CareARService result = new CareARService();
            try
            {
               
                // An empty relative URI requests the base address itself, that is, the gateway URL
                // plus the dealer number.
                HttpResponseMessage response = await _DGClient.GetAsync("");
                if (response.Content.ReadAsStringAsync() == null)
                {
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Could Not Find License: {_DGClient.BaseAddress} -------------at {System.DateTime.Now}"));
                    return careARRes;
                }
                // This line blocks on the read instead of awaiting it; a null or whitespace body
                // is treated as no license.
                var responseString = response.Content.ReadAsStringAsync().Result;
                if (responseString == null || string.IsNullOrWhiteSpace(responseString))
                {
                    logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Could Not Find License: {_DGClient.BaseAddress} -------------at {System.DateTime.Now}"));
                    return careARRes;
                }
                // Parsing the body as generic JSON first means a body that is not valid JSON
                // throws here, is logged by the catch, and leaves the response disabled.
                var responseObject = JsonConvert.DeserializeObject(responseString).ToString();
                {
                    if (response.IsSuccessStatusCode)
                    {
                        // Fields bind by name onto CareARService; a body with no license object
                        // leaves the response disabled with no date.
                        result = JsonConvert.DeserializeObject<CareARService>(responseString);
                        if (result != null && result.license != null)
                        {
                            var licenseExpire = result.license.expires;
                            // The date is copied even when it has already passed, so callers can
                            // see when an expired license ended.
                            careARRes.careARExpirationDate = result.license.expires;

                            // The check is inclusive against local time: an expiry of 10:00
                            // checked at 09:59 enables CareAR, while the same expiry checked at
                            // 10:01 does not.
                            if (result.license.expires >= DateTime.Now)
                            {
                                careARRes.isCareAREnabled = true;
                            }
                            else
                            {
                                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"CareAR License expired on {result.license.expires}"));
                            }
                        }
                    }
                    else
                    {
                        //If response is unsuccessful, Check error message from the service and log it.
                        var ErrorMessage = new APIErrorMessage();
                        ErrorMessage = JsonConvert.DeserializeObject<APIErrorMessage>(responseString);
                        logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"Error message : {Convert.ToString(ErrorMessage.message)} -----------at {DateTime.Now}"));


                    }
                }
            }

            catch (Exception ex)
            {

                // Network, HTTP and JSON errors all end here and are only logged; the caller still
                // receives the response object built so far.
                logger.WriteInfoLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData($"CareAR API Exception : {Convert.ToString(ex)} -------------at {DateTime.Now}"));
            }
            return careARRes;
        }
    }

    /// <summary>
    /// Describes the successful JSON reply; the property names match the JSON keys, which is how
    /// JsonConvert binds them.
    /// </summary>
    public class CareARService
    {
        public string service { get; set; }

        public string provider { get; set; }

        public string account { get; set; }

        public string accountalias { get; set; }

        public License license { get; set; }

        public _Links _links { get; set; }

    }

    public class License
    {
        public int count { get; set; }

        public DateTime expires { get; set; }
    }

    public class _Links
    {
        public Esn esn { get; set; }
    }

    public class Esn
    {
        public string href { get; set; }
    }

    /// <summary>
    /// Describes the error body that is read when the status code is not a success.
    /// </summary>
    public class APIErrorMessage
    {

        public string code { get; set; }
        public string message { get; set; }
    }
    /// <summary>
    /// The result handed to callers: whether CareAR can be used now, and the license expiry when
    /// one was returned.
    /// </summary>
    public class CareARResponse
    {

        public bool isCareAREnabled { get; set; }
        public DateTime? careARExpirationDate { get; set; }

    }
}
