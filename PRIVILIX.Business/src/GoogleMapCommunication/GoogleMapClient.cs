/*
 * Geocodes a service call's address through the Google Maps geocoding endpoint and stores the
 * returned latitude and longitude on the service call. SetEquipmentLatitudeLongitude joins
 * address, city, state and zip, and GetEquipmentLatitudeLongitudeByAddress sends the request and
 * reads the XML reply. On a partial match for a multi-line address, TrimAddressToFirstLine retries
 * with only the first street line. If no exact match is found, the coordinates stay null.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Net;
using System.Xml.Linq;

namespace PRIVILIX.Business.GoogleMapCommunication
{
    public class GoogleMapClient
    {
        private static readonly ILogger logger = new FileLogger();

        /// <summary>
        /// Both settings are read once, when the type is first used, from the database lookup with
        /// the config file value passed as its second argument, so a change takes effect only after
        /// a process restart.
        /// </summary>
        private static readonly string GoogleMapBaseAddress = AppSettings.GetAppSettingFromDB("GoogleMapBaseAddress", AppSettings.GetAppSettingFromConfig("GoogleMapBaseAddress", ""));
        private static readonly string MapKey = AppSettings.GetAppSettingFromDB("GoogleMapApiKey", AppSettings.GetAppSettingFromConfig("GoogleMapApiKey", ""));
        /// <summary>
        /// This line break is used both to detect multi-line street addresses and to split them.
        /// </summary>
        private const string separator = "\r\n";
        private static GeocodeResponse GetEquipmentLatitudeLongitudeByAddress(ServiceSyncDetail sc, string address, Company Company, string TaskName)
        {
            GeocodeResponse gmr = new GeocodeResponse();
            try
            {
                // Only the address is escaped; the base address and key are inserted unchanged.
                WebRequest request = WebRequest.Create(string.Format(GoogleMapBaseAddress + "?address={0}&key=" + MapKey, Uri.EscapeDataString(address)));
                using (WebResponse response = request.GetResponse())
                {
                    XDocument xdoc = XDocument.Load(response.GetResponseStream());
                    // Any status other than OK returns a response with null Status and null
                    // coordinates; only the first result element is ever read.
                    var status = xdoc.Element("GeocodeResponse").Element("status").InnerXML();
                    if (status == "OK")
                    {
                        gmr.Status = status;
                        var result = xdoc.Element("GeocodeResponse").Element("result");

                        // With no partial_match element the first result is taken as exact; a
                        // partial match is retried only when the address has more than one line,
                        // otherwise the coordinates are left null.
                        if (result.Element("partial_match") == null)
                        {
                            var location = result.Element("geometry").Element("location");
                            gmr.EquipmentLatitude = location.Element("lat").InnerXML();
                            gmr.EquipmentLongitude = location.Element("lng").InnerXML();
                        }
                        else
                        {
                            if (address.Contains(separator))
                            {
                                // The retry's whole response, including its Status, replaces this
                                // one.
                                gmr = TrimAddressToFirstLine(sc, address, Company, TaskName);
                            }
                            else
                            {
                                gmr.EquipmentLatitude = null;
                                gmr.EquipmentLongitude = null;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors, including a missing XML element, are logged and the partly filled
                // response is returned, so callers see no exception.
                logger.WriteErrorLog(new TextPublishData(string.Format("Exception {0} : {1} - {2} at {3}", Company.CompanyName, ex.Message, TaskName, DateTime.Now)));
            }
            return gmr;
        }
        /// <summary>
        /// Keeps only the text before the first line break and appends city, state and zip again,
        /// e.g. "12 Main St\r\nSuite 4" with Austin, TX, 78701 becomes "12 Main St Austin TX
        /// 78701"; the retried address contains the separator only if one of those fields does.
        /// </summary>
        private static GeocodeResponse TrimAddressToFirstLine(ServiceSyncDetail sc, string address, Company Company, string TaskName)
        {
            var gmr = new GeocodeResponse();
            address = address.Split(new string[] { separator }, StringSplitOptions.None)[0];
            var city = sc.City ?? string.Empty;
            var state = sc.State ?? string.Empty;
            var zip = sc.Zip ?? string.Empty;
            var fullAddress = address + " " + city + " " + state + " " + zip;
            gmr = GetEquipmentLatitudeLongitudeByAddress(sc, fullAddress, Company, TaskName);
            return gmr;
        }
        public static void SetEquipmentLatitudeLongitude(ServiceSyncDetail sc, Company Company, string TaskName)
        {
            try
            {
                var address = sc.Address ?? string.Empty;
                var city = sc.City ?? string.Empty;
                var state = sc.State ?? string.Empty;
                var zip = sc.Zip ?? string.Empty;
                // Empty parts leave doubled spaces, e.g. a null city gives "12 Main St  TX 78701".
                var fullAddress = address + " " + city + " " + state + " " + zip;
                var geoAddress = GetEquipmentLatitudeLongitudeByAddress(sc, fullAddress, Company, TaskName);
                sc.EquipmentLatitude = geoAddress.EquipmentLatitude;
                sc.EquipmentLongitude = geoAddress.EquipmentLongitude;
            }
            catch (Exception ex)
            {
                // Clears both coordinates so a failed lookup leaves no stale values on the service
                // call.
                sc.EquipmentLatitude = null;
                sc.EquipmentLongitude = null;
                logger.WriteErrorLog(new TextPublishData(string.Format("Exception {0} : {1} - {2} at {3}", Company.CompanyName, ex.Message, TaskName, DateTime.Now)));
            }
        }
    }

    public class GeocodeResponse
    {
        public string Status { get; set; }
        public string EquipmentLatitude { get; set; }
        public string EquipmentLongitude { get; set; }
    }
}
