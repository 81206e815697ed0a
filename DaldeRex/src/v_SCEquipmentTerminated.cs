/*
 * Links a ContractID and ContractDetailID to an optional EquipmentID, with Terminated held as a
 * string rather than a bool.
 */
namespace DaldeRex
{
    public class v_SCEquipmentTerminated
    {
        public string Terminated { get; set; }
        public int ContractID { get; set; }
        public int? EquipmentID { get; set; }
        public int ContractDetailID { get; set; }
    }
}
