/*
 * Holds one equipment candidate row for a call: call number, equipment and item IDs, serial,
 * address, customer and contact strings, branch, a Source string and an InQ value. The properties
 * are plain and unvalidated.
 */
namespace DaldeRex
{
    public class v_SCExchangeEquipment
    {
        public string CallNumber { get; set; }
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string CustomerName { get; set; }
        public string Contact { get; set; }
        public string ContactPhone { get; set; }
        public int BranchID { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// InQ is an int rather than a bool, so it can carry values other than 0 and 1.
        /// </summary>
        public int InQ { get; set; }
    }
}
