/*
 * Has the same three string members as Co_GetPartnerConnectorAuth_Result.
 */
namespace DaldeRex
{
    public partial class Co_GetVendorConnectorAuth_Result
    {
        public string URL { get; set; }
        public string AuthToken { get; set; }
        public string PassKey { get; set; }
    }
}
