using System;
using System.Text;

namespace PRIVILIX.CanonIntegration.Authentication
{
    /// <summary>
    /// Builds the HTTP Basic Authorization header value for the dealer gateway calls.
    /// </summary>
    public class HttpBasicClient
    {
        public HttpBasicClient()
        {
        }

        /// <summary>
        /// Gives "Basic " and the Base64 of "key:secret", so key "k" and secret "s" give "Basic azpz".
        /// </summary>
        public string ConstructHeader(string key, string secret)
        {
            return "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes((key ?? string.Empty) + ":" + (secret ?? string.Empty)));
        }
    }
}
