/*
 * Holds a URL, an auth token and a pass key as three strings.
 */
namespace DaldeRex
{
    public partial class Co_GetPartnerConnectorAuth_Result
    {
        public string URL { get; set; }
        public string AuthToken { get; set; }
        public string PassKey { get; set; }
    }
}
