/*
 * Signs and sends an authorization request to a remote login endpoint, then rewrites the returned
 * token into an application URL. Callers pass the endpoint, API key and secret to the constructor,
 * add further named values through AddAuthFactor, then call Authorize. Authorize reads those
 * values to build a JSON body and a time-stamped HMAC-SHA512 header. The reply goes through
 * MassageResponse, which prefixes the token with a URL made from the endpoint's scheme and host
 * plus the appPath and appQuery values. Failures inside Authorize come back as InternalServerError
 * rather than as exceptions.
 */
using PRIVILIX.CanonIntegration.Authentication;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace PRIVILIX.CanonIntegration
{
    public class CanonAuthClient
    {
        public CanonAuthClient(Uri endpointUri, string key, string secret)
        {
            _AuthUri = endpointUri;
            _Factors.Add(FactorApiKey, key);
            _Factors.Add(FactorApiSecret, secret);
        }

        /// <summary>
        /// Pairs the reply's status with its rewritten body. Non-OK replies keep their status, and
        /// their body is rewritten too. Any exception becomes InternalServerError with an "http
        /// transaction error" text.
        /// </summary>
        public async Task<Tuple<HttpStatusCode, StringContent>> Authorize()
        {
            try
            {
                var authBody = MakeAuthBody();
                // FactorDealerNumber is used both here and in the body; if it was never added, Get
                // returns null and the signed string carries an empty dealer field.
                var authHeader = MakeAuthHeaderHttpBasicCanonHex(_Factors.Get(FactorApiKey), _Factors.Get(FactorApiSecret), _Factors.Get(FactorDealerNumber));

                using (var client = new System.Net.Http.HttpClient())
                {
                    client.BaseAddress = BaseAddress(_AuthUri.Scheme, _AuthUri.Host);
                    client.DefaultRequestHeaders.Add("Authorization", authHeader);

                    var response = await client.PostAsync(_AuthUri.PathAndQuery, authBody).ConfigureAwait(false);
                    var responseString = await response.Content.ReadAsStringAsync();

                    var messageContent = new StringContent(MassageResponse(responseString), Encoding.UTF8, "application/json");

                    return new Tuple<HttpStatusCode, StringContent>(response.StatusCode, messageContent);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<HttpStatusCode, StringContent>(
                    HttpStatusCode.InternalServerError, new StringContent("http transaction error: " + ex.Message, Encoding.UTF8, "application/text"));
            }
        }

        /// <summary>
        /// Blank names are ignored without error; values are stored as given, null included.
        /// </summary>
        public void AddAuthFactor(string name, string value)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                _Factors.Add(name, value);
            }
        }

        private static string MakeAuthHeaderHttpBasicCanonHex(string apiKey, string apiSecret, string dealerCode)
        {
            return MakeAuthHeaderHttpBasicCanonHex(System.Text.Encoding.ASCII, apiKey, apiSecret, dealerCode);
        }

        private static Uri BaseAddress(string scheme, string host)
        {
            return new UriBuilder
            {
                Scheme = scheme,
                Host = host
            }.Uri;
        }

        /// <summary>
        /// Signs "unixTime:dealerCode" with HMAC-SHA512 keyed by the ASCII bytes of the secret. For
        /// example, key "k", time 1000 and dealer "D7" sign "1000:D7" and give "rss_remote_tech
        /// k:1000:D7:" followed by 128 lowercase hex digits, since SHA-512 yields 64 bytes. The
        /// timestamp is read once, so the signed and sent values agree even across a second
        /// boundary.
        /// </summary>
        private static string MakeAuthHeaderHttpBasicCanonHex(System.Text.Encoding encoder, string apiKey, string apiSecret, string dealerCode)
        {
            using (var hmac = new System.Security.Cryptography.HMACSHA512(encoder.GetBytes(apiSecret)))
            {
                var unixTime = UnixTime().ToString();

                var authString = AuthHttpBasicString(new string[] { unixTime, dealerCode });
                var hash = hmac.ComputeHash(encoder.GetBytes(authString));

                return "rss_remote_tech " + AuthHttpBasicString(new string[] { apiKey, unixTime, dealerCode, ByteToHexString(hash) });
            }
        }

        private static string AuthHttpBasicString(params string[] xs)
        {
            return AuthHttpBasicString(new List<string>(xs));
        }

        /// <summary>
        /// Maps null items to empty, trims them and joins them with ':', so {" k ", null, "D7"}
        /// gives "k::D7". Aggregate without a seed throws on an empty sequence and returns a lone
        /// item untrimmed.
        /// </summary>
        private static string AuthHttpBasicString(IEnumerable<string> xs)
        {
            return xs.Select(x => x ?? "")
                     .Aggregate((x, y) => x.Trim() + ":" + y.Trim());
        }

        private static string ByteToHexString(byte[] xs)
        {
            return ByteToHexString(new List<byte>(xs));
        }

        /// <summary>
        /// Writes two lowercase hex digits per byte, so {0x0A, 0xFF} gives "0aff"; an empty array
        /// throws.
        /// </summary>
        private static string ByteToHexString(IEnumerable<byte> xs)
        {
            return xs.Select(x => string.Format("{0:x2}", x))
                     .Aggregate((y, z) => y + z);
        }

        private static long UnixTime()
        {
            return System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        /// <summary>
        /// Missing factors serialize as JSON null, except service_ticket, which falls back to an
        /// empty string.
        /// </summary>
        private System.Net.Http.StringContent MakeAuthBody()
        {
            AuthRequestFormat authRequest = new AuthRequestFormat();

            authRequest.device_id = _Factors.Get(FactorSerialNumber);
            authRequest.dealership = _Factors.Get(FactorDealerNumber);
            Technician technician = new Technician();
            technician.moniker = _Factors.Get(FactorTechNamePreferred);

            technician.agentNumber = _Factors.Get(FactorTechNumber);

            technician.email = _Factors.Get(FactorTechEmailAddress);
            authRequest.technician = technician;
            authRequest.service_ticket = _Factors.Get(FactorTicketUrl) ?? "";

            return new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(authRequest),
                    System.Text.Encoding.UTF8,
                    "application/json");
        }

        /// <summary>
        /// A body that is not a JSON object or array is read as text holding a query string, and a
        /// new CanonAuthResponse is built around the token GetToken finds. A JSON body is
        /// deserialized and its own token is rewritten. Either way the token becomes scheme, host,
        /// appPath and appQuery followed by the raw token, so appQuery "token=" and token "abc"
        /// give a URL ending in "?token=abc".
        /// </summary>
        private string MassageResponse(string jsonObjectString)
        {
            string authToken = string.Empty;

            if (!IsValidJson(jsonObjectString))
            {
                authToken = GetToken(jsonObjectString);

                var authResponse = new CanonAuthResponse();
                authResponse.token = new UriBuilder
                {
                    Path = _Factors.Get(FactorAppPath),
                    Query = _Factors.Get(FactorAppQuery),
                    Scheme = _AuthUri.Scheme,
                    Host = _AuthUri.Host
                }.Uri?.ToString() + authToken;

                return Newtonsoft.Json.JsonConvert.SerializeObject(authResponse, Newtonsoft.Json.Formatting.Indented);
            };

            // A JSON array passes IsValidJson but cannot bind to this type, and the resulting
            // exception surfaces in Authorize as InternalServerError.
            CanonAuthResponse canonResponse = Newtonsoft.Json.JsonConvert
                .DeserializeObject<CanonAuthResponse>(jsonObjectString);

            if (string.IsNullOrEmpty(canonResponse.token))
            {
                return jsonObjectString;
            }

            canonResponse.token = new UriBuilder
            {
                Path = _Factors.Get(FactorAppPath),
                Query = _Factors.Get(FactorAppQuery),
                Scheme = _AuthUri.Scheme,
                Host = _AuthUri.Host
            }.Uri?.ToString() + canonResponse.token;

            // Re-serializing keeps only the members this type declares, so other fields in the
            // reply are dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(canonResponse
                , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true only for trimmed text wrapped in braces or brackets that also parses; blank
        /// input and bare scalars such as "42" return false.
        /// </summary>
        public static bool IsValidJson(string strInput)
        {
            if (string.IsNullOrWhiteSpace(strInput)) { return false; }
            strInput = strInput.Trim();

            if ((strInput.StartsWith("{") && strInput.EndsWith("}")) || //For object
                (strInput.StartsWith("[") && strInput.EndsWith("]"))) //For array
            {
                try
                {
                    //deserialize to really make sure its valid
                    JsonConvert.DeserializeObject(strInput);

                    return true;
                }
                catch 
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        #region static
        /// <summary>
        /// Removes braces, splits on commas and then on colons, keeping only the first two parts;
        /// keys lose quotes and spaces, while values keep their quotes. For example,
        /// "token:abc,x:1" yields token=abc and x=1, while "token=abc" yields nothing because it
        /// has no colon.
        /// </summary>
        private static NameValueCollection ParseQuery(string query)
        {
            var nameValueCollection = new NameValueCollection();
            query = query.Replace("{", "").Replace("}", "");

            foreach (var kv in query.Split(','))
            {
                var arr = kv.Split(':');
                if (arr.Length > 1)
                {
                    var key = arr[0].Trim(new char[] { '\"', ' ' });
                    var value = arr[1].Trim();
                    nameValueCollection.Add(key, value);
                }
            }

            return nameValueCollection;
        }

        /// <summary>
        /// Returns the value of the first key equal to "token", in any case, from the text after
        /// the first '?', or an empty string. Without a '?' the content stays null, ParseQuery
        /// throws, and the catch returns the empty token.
        /// </summary>
        private static string GetToken(string queryString)
        {
            var token = string.Empty;
            try
            {
                int queryStringStart = queryString.IndexOf('?');
                string queryContent = null;

                if (queryStringStart >= 0)
                    queryContent = (queryStringStart < queryString.Length - 1) ? queryString.Substring(queryStringStart + 1) : string.Empty;

                var queryParams = ParseQuery(queryContent);

                foreach (string key in queryParams.AllKeys)
                {
                    if (key.ToLower() == "token")
                    {
                        token = queryParams[key];
                        break;
                    }
                }
            }
            catch (Exception) { return token; }
            return token;
        }

        #endregion

        /// <summary>
        /// Add appends rather than replaces, so a name added twice makes Get return both values
        /// joined by a comma, and an absent name gives null.
        /// </summary>
        private readonly NameValueCollection _Factors = new NameValueCollection();

        private readonly Uri _AuthUri;

        #region const
        public class AuthRequestFormat
        {
            public string device_id { get; set; }
            public string dealership { get; set; }
            public Technician technician { get; set; }
            public string service_ticket { get; set; }
        }

        public class Technician
        {
            public string moniker { get; set; }
            public string agentNumber { get; set; }
            public string email { get; set; }
        }

        /// <summary>
        /// Because of these defaults, a response built from a non-JSON reply serializes an empty
        /// snapshot_logo, a null logo_text and a device_summary whose members are all null.
        /// </summary>
        public class CanonAuthResponse
        {
            public string logo_text;
            public string snapshot_logo = "";
            public string token = "";

            public CanonDeviceSummary device_summary = new CanonDeviceSummary();

            public class CanonDeviceSummary
            {
                public string device_name { get; set; }
                public string product_name { get; set; }
                public string install_date { get; set; }
                public string last_report_date { get; set; }
                public string last_activity { get; set; }
                public string status { get; set; }
            }
        }

        public const string FactorSerialNumber = "serialNumber";
        public const string FactorDealerNumber = "dealerNumber";
        public const string FactorTechNamePreferred = "techNamePreferred";
        public const string FactorTechNumber = "techNumber";
        public const string FactorTechEmailAddress = "techEmailAddress";
        public const string FactorApiKey = "apiKey";
        public const string FactorApiSecret = "apiSecret";
        public const string FactorAppPath = "appPath";
        public const string FactorAppQuery = "appQuery";
        public const string FactorTicketUrl = "ticketUrl";
        #endregion
    }
}
