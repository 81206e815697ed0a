/*
 * Outcome of a details lookup: an error flag with message and status, or the parsed response on
 * success.
 */
using System.Net;

namespace PRIVILIX.CanonIntegration
{
    public class CanonProcessingResult
    {
        public bool HasError { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public string ErrorMessage { get; set; }
        public CanonResponse Result { get; set; }
    }
}
