/*
 * Maps one ship method ID to ship via code, carrier and vendor strings, with a navigation property
 * to that ShShipMethod.
 */
namespace DaldeRex
{
    public class SHExportModulePOProcessorShipMethodMap
    {
        public int eautomateShipMethodID { get; set; }
        public string POProcessorShipViaCode { get; set; }
        public string POProcessorCarrier { get; set; }
        public string POProcessorVendor { get; set; }
    
        public virtual ShShipMethod ShShipMethod { get; set; }
    }
}
