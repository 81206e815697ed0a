/*
 * Produces a login result for a technician working on a device. GetCanonDetails validates the
 * inputs, picks the endpoint and credentials by environment, and asks Ticket.Logic for a ticket
 * URL. It then loads all values into a CanonAuthClient, calls Authorize, and packs the status and
 * parsed reply into a CanonProcessingResult. GetCanonSnapShotImageAsync takes such a result and
 * fetches its snapshot logo, falling back to a bundled icon.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using PRIVILIX.CareARIntegration;

namespace PRIVILIX.CanonIntegration
{
    using Newtonsoft.Json.Linq;

    public class CanonRssClient
    {
        /// <summary>
        /// HasError is false and Result is set only when the login replies OK. Validation and
        /// settings failures give BadRequest, a non-OK reply keeps its own status, and any
        /// exception gives InternalServerError with the message.
        /// </summary>
        public static async Task<CanonProcessingResult> GetCanonDetails(string dealerNumber, EnviromentType enviromentType
            , string equipment_MakeNumber_Code, string equipment_SerialNumber, string tech_FirstName, string tech_LastName, string tech_Technician_Code, string tech_Email
            , string callNumber, string productName = "remote_tech")
        {

            CanonProcessingResult canonResponse = new CanonProcessingResult();
            try
            {
                // The validation result is also the object returned on success, so its fields are
                // overwritten further down.
                canonResponse = ValidateInput(equipment_MakeNumber_Code, equipment_SerialNumber, callNumber, dealerNumber, productName);

                if (canonResponse.HasError) return canonResponse;

                var rssDealer = new CanonSettings(dealerNumber, productName, enviromentType);

                if (!rssDealer.IsValid())
                {
                    canonResponse.HasError = true;
                    canonResponse.ErrorMessage = "Invalid canon settings.";
                    canonResponse.StatusCode = HttpStatusCode.BadRequest;
                    return canonResponse;
                }

                // The auth path ends in the product name, so the default "remote_tech" gives
                // fsauth/v1/api/login/remote_tech over https.
                var authEndpoint = new UriBuilder
                {
                    Scheme = "https",
                    Host = rssDealer.RssHost,
                    Path = rssDealer.RssAuthPath
                }.Uri;

                string ticketNumber = callNumber;

                string ticketUrl = string.Empty;

                // Validation has already rejected an empty callNumber, so both gateway calls run
                // on every path that gets here. The first finds the dealer's ticket service URL;
                // the second posts the trimmed call number to it and returns the ticket's
                // location.
                if (!string.IsNullOrEmpty(callNumber))
                {
                    var ticketService = await Ticket.Logic.GetDealerTicketUrl(dealerNumber, enviromentType).ConfigureAwait(false);
                    ticketUrl = await Ticket.Logic.GetTicketUrl(ticketService, ticketNumber.Trim(), dealerNumber, enviromentType).ConfigureAwait(false);
                }
              
                // Only the last name is trimmed; a null last name gives a preferred name of the
                // first name followed by a space.
                tech_LastName = !string.IsNullOrEmpty(tech_LastName) ? tech_LastName.Trim() : tech_LastName;

                var canon = new CanonAuthClient(authEndpoint, rssDealer.RssApiKey, rssDealer.RssApiSecret);
                canon.AddAuthFactor(CanonAuthClient.FactorSerialNumber, equipment_SerialNumber);
                canon.AddAuthFactor(CanonAuthClient.FactorDealerNumber, rssDealer.DealerNumber);
                canon.AddAuthFactor(CanonAuthClient.FactorTechNamePreferred, tech_FirstName + " " + tech_LastName);
                canon.AddAuthFactor(CanonAuthClient.FactorTechNumber, tech_Technician_Code);
                canon.AddAuthFactor(CanonAuthClient.FactorTechEmailAddress, tech_Email);
                canon.AddAuthFactor(CanonAuthClient.FactorAppPath, rssDealer.RssPath);
                canon.AddAuthFactor(CanonAuthClient.FactorAppQuery, rssDealer.RssQuery);
                // ticketUrl is added only when the lookup returned a non-empty string; otherwise
                // MakeAuthBody sends service_ticket as an empty string.
                if (!string.IsNullOrEmpty(callNumber) & !string.IsNullOrEmpty(ticketUrl))
                {
                    canon.AddAuthFactor(CanonAuthClient.FactorTicketUrl, ticketUrl);
                }

                var authRes = await canon.Authorize();

                if (authRes.Item1 == HttpStatusCode.OK)
                {
                    // This content is the rewritten JSON from MassageResponse, so when a token was
                    // present it already holds the full application URL.
                    var tokenObj = Newtonsoft.Json.JsonConvert.DeserializeObject<CanonResponse>(authRes.Item2.ReadAsStringAsync().Result);

                    canonResponse.Result = tokenObj;
                    canonResponse.HasError = false;
                    canonResponse.StatusCode = HttpStatusCode.OK;
                }
                else
                {
                    // The error text is the status name, such as "Unauthorized" for 401, and the
                    // reply body is discarded.
                    canonResponse.ErrorMessage = authRes.Item1.ToString();
                    canonResponse.HasError = true;
                    canonResponse.StatusCode = authRes.Item1;
                }

                return canonResponse;
            }
            catch (Exception ex)
            {
                return new CanonProcessingResult
                {
                    HasError = true,
                    ErrorMessage = "Canon configuration or auth header error: " + ex.Message,
                    StatusCode = HttpStatusCode.InternalServerError
                };
            }
        }

        /// <summary>
        /// Runs every check instead of stopping at the first, so when several fail the last one's
        /// message is reported. For example, an empty serial number and an empty dealer number give
        /// "Invalid dealer number.". The make check is a case-insensitive substring test for
        /// "canon". A null make code throws at ToLower and reaches the caller's catch as
        /// InternalServerError.
        /// </summary>
        private static CanonProcessingResult ValidateInput(string equipment_MakeNumber_Code
            , string equipment_SerialNumber
            , string callNumber
            , string dealerNumber
            , string productName)
        {
            CanonProcessingResult canonResponse = new CanonProcessingResult();

            if (!equipment_MakeNumber_Code.ToLower().Contains("canon"))
            {
                canonResponse.HasError = true;
                canonResponse.ErrorMessage = equipment_MakeNumber_Code + " is not a Canon make.";
                canonResponse.StatusCode = HttpStatusCode.BadRequest;
            }

            if (string.IsNullOrEmpty(equipment_SerialNumber))
            {
                canonResponse.HasError = true;
                canonResponse.ErrorMessage = "Invalid equipment serial number.";
                canonResponse.StatusCode = HttpStatusCode.BadRequest;
            }

            if (string.IsNullOrEmpty(callNumber))
            {
                canonResponse.HasError = true;
                canonResponse.ErrorMessage = "Invalid service call number.";
                canonResponse.StatusCode = HttpStatusCode.BadRequest;
            }

            if (string.IsNullOrEmpty(dealerNumber))
            {
                canonResponse.HasError = true;
                canonResponse.ErrorMessage = "Invalid dealer number.";
                canonResponse.StatusCode = HttpStatusCode.BadRequest;
            }

            if (string.IsNullOrWhiteSpace(productName))
            {
                canonResponse.HasError = true;
                canonResponse.ErrorMessage = "Missing required product name.";
                canonResponse.StatusCode = HttpStatusCode.BadRequest;
            }

            return canonResponse;
        }

        /// <summary>
        /// Returns the bundled icon without any request when logo_text is null. Otherwise it
        /// downloads snapshot_logo and decodes it, keeping the icon if the URL, the request or the
        /// decoding fails. canonResult.Result must be non-null, since it is read before the try.
        /// </summary>
        public static async Task<System.Drawing.Image> GetCanonSnapShotImageAsync(CanonProcessingResult canonResult)
        {
            if (canonResult.Result.logo_text == null) return Properties.Resources.CanonSnapShot_Icon;
            
            System.Drawing.Image canonImage = Properties.Resources.CanonSnapShot_Icon;
            var url = canonResult.Result.snapshot_logo;

            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(url);
                    var response = await client.GetAsync(url).ConfigureAwait(false);

                    // The body is read whatever the status code; a reply that is not an image
                    // fails in FromStream and leaves the default icon in place.
                    var byteFile = await response.Content.ReadAsByteArrayAsync();

                    // The stream must stay open for the lifetime of the image, so it is not disposed here.
                    var imageMemoryStream = new System.IO.MemoryStream(byteFile);
                    {
                        // Both flags are true, so embedded color management is used and the image
                        // data is validated while loading.
                        canonImage = System.Drawing.Image.FromStream(imageMemoryStream, true, true);
                    }
                }
            }
            catch (Exception)
            {}


            return canonImage;
        }

        /// <summary>
        /// Holds the endpoint and credential values for one dealer; Production selects one set and
        /// every other environment the QA set.
        /// </summary>
        private class CanonSettings
        {
            public string DealerNumber;
            public string RssApiKey;
            public string RssApiSecret;
            public string RssAuthPath;
            public string RssHost;
            public string RssPath;
            public string RssQuery;

            public CanonSettings(string dealerNumber, string productName, EnviromentType enviromentType)
            {
                DealerNumber = dealerNumber;

                if (enviromentType == EnviromentType.Production)
                {
                    RssApiKey = "YOUR_RSS_API_KEY";
                    RssApiSecret = "YOUR_RSS_API_SECRET";
                    RssAuthPath = "fsauth/v1/api/login/" + productName;
                    RssHost = "rss.ciis.canon.com";
                    RssPath = "fsauth/v1/privilix-remote-tech-home";
                    RssQuery = "token=";
                }
                else
                {
                    RssApiKey = "YOUR_RSS_QA_API_KEY";
                    RssApiSecret = "YOUR_RSS_QA_API_SECRET";
                    RssAuthPath = "fsauth/v1/api/login/" + productName;
                    RssHost = "qa.rss.ciis.canon.com";
                    RssPath = "fsauth/v1/privilix-remote-tech-home";
                    RssQuery = "token=";
                }
            }

            /// <summary>
            /// Checks the dealer number and the path, host and query values; the API key and secret
            /// are not part of the check.
            /// </summary>
            public bool IsValid()
            {
                return !string.IsNullOrWhiteSpace(DealerNumber)
                    && !string.IsNullOrWhiteSpace(RssAuthPath)
                    && !string.IsNullOrWhiteSpace(RssHost)
                    && !string.IsNullOrWhiteSpace(RssPath)
                    && !string.IsNullOrWhiteSpace(RssQuery);
            }
        }
    }
}
