/*
 * Holds only strings: equipment and serial numbers, customer number and name, item and its
 * description, and model and make. Any of them may be null.
 */
namespace DaldeRex {
    public partial class rpt_SCLeaseAmortizationEquipment_Result
    {
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public string Model { get; set; }
        public string Make { get; set; }
    }
}
