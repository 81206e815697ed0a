/*
 * Maps a vendor ID to a vendor string and a default ship via code, linked to its APVendor.
 */
namespace DaldeRex
{
    public class SHExportModulePOProcessorVendorMap
    {
        public int eautomateVendorID { get; set; }
        public string POProcessorVendor { get; set; }
        public string DefaultShipViaCode { get; set; }
    
        public virtual APVendor APVendor { get; set; }
    }
}
