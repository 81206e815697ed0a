/*
 * Pairs a vendor ID with a seller ID and references the vendor.
 */
namespace DaldeRex
{
    public partial class Mapping_VendorSeller
    {
        public int VendorId { get; set; }
        public string SellerId { get; set; }

        public virtual APVendor APVendor { get; set; }
    }
}
