using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using PRIVILIX.CanonIntegration;
using PRIVILIX.CareARIntegration;
using PRIVILIX.Common;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.WSCommunication
{
    /// <summary>
    /// Remote-support sessions for a technician: Canon remote tech (PRIVILIX.CanonIntegration) and
    /// CareAR (PRIVILIX.CareARIntegration), answered as an HTTP response the business layer passes on.
    /// </summary>
    public static partial class ApiClient
    {
        /// <summary>
        /// The application CareAR calls back and labels the session with.
        /// </summary>
        private const string CareARApplicationName = "MobileTech";

        /// <summary>
        /// The Canon session for the equipment (its make and serial number) and call, under the
        /// dealer number of the settings; test environments (EnvironmentCode DEV_* or QC_*) use
        /// Canon's test host.
        /// </summary>
        public static HttpResponseMessage GetCanonDetails(Equipment equipment, Technician technician, string callNumber)
        {
            var environmentCode = AppSettings.GetEnvironmentCode().ToUpperInvariant();
            var environmentType = environmentCode.StartsWith("DEV") || environmentCode.StartsWith("QC") ? EnviromentType.Beta : EnviromentType.Production;
            var result = CanonRssClient.GetCanonDetails(AppSettings.GetAppSettingFromDB("DealerNumber", AppSettings.GetAppSettingFromConfig("DealerNumber", string.Empty)),
                environmentType, equipment.MakeNumber_Code, equipment.SerialNumber, technician.FirstName, technician.LastName,
                technician.Technician_Code, technician.Email, callNumber).Result;
            return result.HasError
                ? Response(result.StatusCode, result.ErrorMessage)
                : Response(HttpStatusCode.OK, JsonConvert.SerializeObject(result.Result));
        }

        /// <summary>
        /// The CareAR session link for the call, under the licence account's dealer number (dashes
        /// removed, as the CareAR licence check sends it).
        /// </summary>
        public static HttpResponseMessage GetCareARDetails(Technician technician, string callNumber, bool isProduction, string callbackUrl)
        {
            var dealerNumber = AppSettings.GetAppSettingFromConfig("PRIVILIXLicenseAccount", string.Empty).Replace("-", "");
            var result = CareARClient.GetCareARDetails(dealerNumber, isProduction ? EnviromentType.Production : EnviromentType.Beta, callNumber,
                CareARApplicationName, technician.FirstName, technician.LastName, technician.Technician_Code, callbackUrl, true, null,
                technician.Email, technician.PhoneNumber);
            return result.HasError
                ? Response(HttpStatusCode.BadRequest, result.ErrorMessage)
                : Response(HttpStatusCode.OK, JsonConvert.SerializeObject(result.Result));
        }

        private static HttpResponseMessage Response(HttpStatusCode statusCode, string content)
        {
            return new HttpResponseMessage(statusCode) { Content = new StringContent(content ?? string.Empty, Encoding.UTF8, "application/json") };
        }
    }
}
