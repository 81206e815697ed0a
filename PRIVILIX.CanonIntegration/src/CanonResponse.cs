/*
 * JSON shape of the rewritten login reply as read by CanonRssClient. Three device_summary members
 * are typed object, so they accept any JSON value, including numbers or nested objects.
 */
namespace PRIVILIX.CanonIntegration
{
    public class CanonResponse
    {
        public string snapshot_logo { get; set; }
        public string logo_text { get; set; }
        public string token { get; set; }
        public DeviceSummary device_summary { get; set; }
    }

    public class DeviceSummary
    {
        public object device_name { get; set; }
        public string product_name { get; set; }
        public string install_date { get; set; }
        public object last_report_date { get; set; }
        public object last_activity { get; set; }
        public string status { get; set; }
    }


}
