/*
 * Resolves a service ticket's location through a dealer gateway in two calls. GetDealerTicketUrl
 * fetches the dealer account's registrations and returns the first one's ticket link with its
 * trailing {ticket} placeholder cut off. GetTicketUrl appends a ticket number to that service URL,
 * posts the number and returns the reply's Content-Location header. Both build a fresh
 * IdsConnectionInfo and send an Authorization header from HttpBasicClient.ConstructHeader. When
 * anything throws, they return the exception message as their result, so a non-empty string alone
 * does not mean success.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using PRIVILIX.CareARIntegration;

namespace PRIVILIX.CanonIntegration.Ticket
{
    using PRIVILIX.CanonIntegration.Authentication;
    using PRIVILIX.CanonIntegration.Registration;
    using Newtonsoft.Json;
    using System.Threading.Tasks;

    public static class Logic
    {
        private static Uri BaseAddress(string scheme, string host)
        {
            return new UriBuilder
            {
                Scheme = scheme,
                Host = host
            }.Uri;
        }

        /// <summary>
        /// Returns the first Content-Location value trimmed, or an empty string. GetValues throws
        /// when the header is absent, and the catch turns that into the empty result.
        /// </summary>
        private static string GetTicketLocation(HttpResponseMessage r)
        {
            var contentLinkLocation = string.Empty;
            try
            {
                var values = r.Content.Headers.GetValues(@"Content-Location").ToArray();

                if (values.Length > 0)
                {
                    contentLinkLocation = values.Any() && !string.IsNullOrEmpty(values[0]) ? values[0].Trim() : string.Empty;
                }
            }
            catch (Exception) { }

            return contentLinkLocation;
        }

        /// <summary>
        /// Returns an empty string when the settings are invalid or the registration has no ticket
        /// link.
        /// </summary>
        public static async Task<string> GetDealerTicketUrl(string privilixLicenseAccount, EnviromentType environment)
        {
            try
            {
                var ids = new IdsConnectionInfo(privilixLicenseAccount, environment);

                if (!ids.IsValid())
                {
                    return string.Empty;
                }

                using (var client = new System.Net.Http.HttpClient())
                {
                    // An "&amp;" sequence in the secret, as written in XML, is turned back into
                    // '&' before the header is built.
                    var secret = ids.DealerGatewayAuthSecret.Replace("&amp;", "&");
                    var authHeader = new HttpBasicClient().ConstructHeader(ids.DealerGatewayAuthKey, secret);

                    client.DefaultRequestHeaders.Add("Authorization", authHeader);
                    client.BaseAddress = BaseAddress("https", ids.DealerGatewayHost);

                    // The reply body is parsed whatever the status code; a body that is not valid
                    // JSON throws and becomes the returned message.
                    var reg = Registrations(await (await client.GetAsync(ids.DealerGatewayAccountPath).ConfigureAwait(false)).Content.ReadAsStringAsync());

                    return GetTicketRegistration(reg);
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Performs the same lookup as GetDealerTicketUrl, paired with a diagnostic text of the
        /// status code and the request method and URI. On failure the first item is empty and the
        /// second holds the exception message.
        /// </summary>
        public static async Task<Tuple<string, string>> GetDealerTicketUrlTest(string privilixLicenseAccount, EnviromentType environment)
        {
            try
            {
                var ids = new IdsConnectionInfo(privilixLicenseAccount, environment);

                if (!ids.IsValid())
                {
                    return new Tuple<string, string>(string.Empty, string.Empty);
                }

                using (var client = new System.Net.Http.HttpClient())
                {
                    var authHeader = new HttpBasicClient().ConstructHeader(ids.DealerGatewayAuthKey, ids.DealerGatewayAuthSecret);

                    client.DefaultRequestHeaders.Add("Authorization", authHeader);
                    client.BaseAddress = BaseAddress("https", ids.DealerGatewayHost);

                    var response = await client.GetAsync(ids.DealerGatewayAccountPath);
                    var reg = Registrations(await response.Content.ReadAsStringAsync());

                    return new Tuple<string, string>(GetTicketRegistration(reg), "\n StatusCode: \n" + response.StatusCode.ToString() + "\n RequestMessage: \n" + response.RequestMessage?.Method + " " + response.RequestMessage?.RequestUri);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<string, string>(string.Empty, ex.Message);
            }
        }

        /// <summary>
        /// Looks only at the first registration and null-checks each step down to the href; any gap
        /// yields an empty string.
        /// </summary>
        private static string GetTicketRegistration(PRIVILIX.CanonIntegration.Registration.Registration r)
        {
            return r != null
                && r.Value != null
                && r.Value.Count > 0
                && r.Value[0] != null
                && r.Value[0]._links != null
                && r.Value[0]._links.ticket != null
                && !string.IsNullOrEmpty(r.Value[0]._links.ticket.href)
                ? RemoveVariableFromUrl(r.Value[0]._links.ticket.href.Trim()) : string.Empty;
        }

        /// <summary>
        /// Appends ticketNumber to ticketService after ensuring one trailing slash, so a service
        /// ending in "tickets" and number "42" give ".../tickets/42". Returns an empty string for
        /// invalid settings or a URI that cannot be formed as absolute.
        /// </summary>
        public static async Task<string> GetTicketUrl(string ticketService, string ticketNumber, string privilixLicenseAccount, EnviromentType environment)
        {
            try
            {
                ticketService = EnsureSlash(ticketService);

                var ids = new IdsConnectionInfo(privilixLicenseAccount, environment);

                if (!ids.IsValid())
                {
                    return string.Empty;
                }

                Uri ticketUri;
                if (!Uri.TryCreate(ticketService + ticketNumber, UriKind.Absolute, out ticketUri))
                {
                    return string.Empty;
                }

                using (var client = new System.Net.Http.HttpClient())
                {
                    var secret = ids.DealerGatewayAuthSecret.Replace("&amp;", "&");
                    var authHeader = new HttpBasicClient().ConstructHeader(ids.DealerGatewayAuthKey, secret);

                    client.DefaultRequestHeaders.Add("Authorization", authHeader);
                    client.BaseAddress = BaseAddress("https", ids.DealerGatewayHost);

                    // The absolute ticketUri takes precedence over BaseAddress, and the ticket
                    // number is also sent as the plain-text body. Only the Content-Location header
                    // of the reply is used, not its status.
                    var postResponseMessage = await client.PostAsync(ticketUri, new StringContent(ticketNumber)).ConfigureAwait(false);
                    return GetTicketLocation(postResponseMessage);
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Null becomes "/"; otherwise the input is trimmed and gets one trailing slash if it lacks
        /// one.
        /// </summary>
        private static string EnsureSlash(string s)
        {
            if (s == null) return "/";

            s = s.Trim();

            if (s.EndsWith("/")) return s;
            else return s + '/';
        }

        private static Registration Registrations(string jsonObjectString)
        {
            return JsonConvert.DeserializeObject<Registration>(jsonObjectString);
        }

        private static string RemoveVariableFromUrl(string u)
        {
            // Cuts off as many trailing characters as "{ticket}" has (eight) without checking
            // them, so "x/tickets/{ticket}" becomes "x/tickets/"; a null or empty input returns an
            // empty string.
            if (!string.IsNullOrEmpty(u)) return u.Substring(0, u.Length - @"{ticket}".Length);
            return string.Empty;
        }
    }

}
