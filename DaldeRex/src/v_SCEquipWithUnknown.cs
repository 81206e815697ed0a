/*
 * Holds one equipment summary row of number, serial, description, address, customer and contact
 * strings. Any string may be null since none is checked.
 */
namespace DaldeRex
{
    public class v_SCEquipWithUnknown
    {
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string CustomerName { get; set; }
        public string Contact { get; set; }
        public string ContactPhone { get; set; }
        /// <summary>
        /// Active is an int rather than a bool, so values other than 0 and 1 are possible.
        /// </summary>
        public int Active { get; set; }
    }
}
