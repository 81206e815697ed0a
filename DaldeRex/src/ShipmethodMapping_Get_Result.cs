/*
 * Flat result row pairing a ship method's ID, name and description with vendor carrier, ship via
 * and vendor strings.
 */
namespace DaldeRex
{
    public class ShipmethodMapping_Get_Result
    {
        public int shipmethod_id { get; set; }
        public string shipmethod_name { get; set; }
        public string shipmethod_description { get; set; }
        public string vendorshipmethod_carrier { get; set; }
        public string vendorshipmethod_shipvia { get; set; }
        public string vendorshipmethod_vendor { get; set; }
    }
}
