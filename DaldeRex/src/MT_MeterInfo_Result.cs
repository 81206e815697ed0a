/*
 * Carries five descriptive strings for a piece of equipment, all null until set, with no keys or
 * links.
 */
namespace DaldeRex {
    public class MT_MeterInfo_Result {
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Model { get; set; }
        public string ItemDesc { get; set; }
        public string Make { get; set; }
    }
}
