/*
 * Maps a manufacturer code and its id to a vendor id.
 */
namespace DaldeRex
{
    public partial class SIFManufacturerMap
    {
        public int ManCodeID { get; set; }
        public string ManCode { get; set; }
        public int VendorID { get; set; }
    }
}
