/*
 * Maps a vendor ID, name and description to a seller_id string.
 */
namespace DaldeRex
{
    public class VendorMapping_Get_Result
    {
        public int vendor_id { get; set; }

        public string vendor_name { get; set; }

        public string vendor_description { get; set; }

        public string seller_id { get; set; }
    }
}
